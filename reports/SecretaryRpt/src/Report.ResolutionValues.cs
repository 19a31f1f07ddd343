/*
 * Event handlers that the Stimulsoft report engine calls while it renders a secretarial report,
 * grouped in one part of the partial Report class. GetValue handlers give each text or rich-text
 * component its content, Conditions handlers turn components or whole pages off, and GetFilter
 * handlers decide which detail rows a data band lists. The class keeps no state of its own here:
 * every decision reads members of the report such as SecretaryRpt, SecretaryExtResolution,
 * SecretaryActDetail, ActiveDirectorName, Form49, LetterDateStr and PageNofM. Each section is
 * switched by one boolean flag that its header, data band and footer all test, and the band's
 * filter then keeps only rows with a matching EventId. Text98 is filled in two steps: a
 * placeholder while pages are built, then the final text from Text98_GetValue_End when the report
 * ends.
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
        /// Event - "Secretary", Text92.GetValue
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the secretary name from the current SecretaryActDetail row. Text99, Text100
            // and Text147 to Text150 use the same expression, so a change to how this name is
            // shown has to be repeated in each of them.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true);
        }

        /// <summary>
        /// When HaveResign is false, this footer gets a transparent brush and is disabled, so it is
        /// not rendered. Header2, Data7 and Footer3 test the same flag, so that whole section
        /// appears or disappears together.
        /// </summary>
        private void FooterSecretaryActDetail2_Conditions(object sender, System.EventArgs e)
        {
            // The handler only ever switches the component off. A true flag leaves the brush and
            // Enabled as they were designed, and nothing here sets Enabled back to true.
            if (this.SecretaryExtResolution.HaveResign == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Tied to HaveRemoval, like Data9, Footer1, Header5, Data10 and Footer5. All six are
        /// hidden together when that flag is false.
        /// </summary>
        private void Header4_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveRemoval == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "PointAgenda0FixedRemoveSecretaryRichText1", RichText22.GetValue
        /// </summary>
        public void RichText22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An RTF document in Times New Roman, bold, at 12 pt (\fs24 counts half-points),
            // containing only an empty paragraph, so the component prints one blank bold line.
            // RichText14 to 18 and RichText22 to 28 return this same literal.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disabled when HaveRemoval is false. When it stays enabled, Data9__GetFilter decides
        /// which rows it lists.
        /// </summary>
        private void Data9_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveRemoval == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Event - "Data9", Data9.GetFilter (Filter)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Data9__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps a row only when its EventId is 21. A row with EventId 22 gives false here, so
            // Data9 skips it while Data11 keeps it. Data10 also tests 21, Data11 and Data12 test
            // 22, Data6 tests 11 and Data7 tests 20. Changing this number changes which rows are
            // listed, not whether the band shows; the Conditions handler decides that.
            e.Value = this.SecretaryActDetail.EventId == 21;  
        }

        /// <summary>
        /// Same secretary name as Text92, for the band around Data9.
        /// </summary>
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true); 
        }
        /// <summary>
        /// Third part of the HaveRemoval group with Header4 and Data9.
        /// </summary>
        private void Footer1_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveRemoval == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Tied to HaveDecease, like Data11, Footer6, Header7, Data12 and Footer7.
        /// </summary>
        private void Header6_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveDecease == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "PointAgendaFixedDeceaseSecretaryRichText2", RichText27.GetValue
        /// </summary>
        public void RichText27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty bold 12 pt paragraph as RichText22.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disabled when HaveDecease is false. Otherwise Data11__GetFilter picks its rows.
        /// </summary>
        private void Data11_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveDecease == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Event - "Data11", Data11.GetFilter (Filter)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Data11__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps rows whose EventId is 22, the same test as Data12.
            e.Value = this.SecretaryActDetail.EventId == 22;  
        }

        /// <summary>
        /// Event - "Secretary", Text149.GetValue
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Secretary name for the HaveDecease section.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true);
        }

        /// <summary>
        /// Closes the HaveDecease section opened by Header6.
        /// </summary>
        private void Footer6_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveDecease == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Dated", Text94.GetValue
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label. Text93 prints the date that goes with it.
            e.Value = "Dated this :";
        }

        /// <summary>
        /// Event - "Dated", Text93.GetValue
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // LetterDateStr is passed on as it is, and Text106 prints the same member, so both
            // dated lines always show one value.
            e.Value = ToString(sender, this.LetterDateStr, true);
        }

        /// <summary>
        /// Event - "Sign Director", Text107.GetValue
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption. The secretary name that goes with it comes from Text108.
            e.Value = "Secretary";
        }

        /// <summary>
        /// Event - "Text41", Text41.GetValue
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption. The director name that goes with it comes from Text40.
            e.Value = "Director";
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The signing director comes from SecretaryExtResolution, not from ActiveDirectorName,
            // which fills Text96 and Text103.
            e.Value = ToString(sender, this.SecretaryExtResolution.SignExtDirectorName, true);
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The signing secretary name, also read from SecretaryExtResolution.
            e.Value = ToString(sender, this.SecretaryExtResolution.SignExtSecretaryName, true);
        }
        /// <summary>
        /// Disables the whole page when HaveReportId2 is false. A disabled page is not rendered,
        /// whatever the flags of the bands on it say. This test is separate from Form49Page's
        /// HaveReportId7, so either page, both, or neither can appear.
        /// </summary>
        private void ResolutionPage_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryRpt.HaveReportId2 == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Event - "PointAgendaFixedCessationRichText6", RichText14.GetValue
        /// </summary>
        public void RichText14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty bold paragraph literal as the other fixed rich-text handlers.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Event - "PointAgendaFixedAppointmentRichText3", RichText15.GetValue
        /// </summary>
        public void RichText15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same literal again. To change one heading, edit only that handler's string.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Event - "PointAgendaFixedResignationRichText4", RichText16.GetValue
        /// </summary>
        public void RichText16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty bold paragraph literal.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Event - "Secretary", Text98.GetValue
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Stores a placeholder instead of the final text. PageNofM depends on the total page
            // count, which is known only after every page has been built.
            e.Value = "#%#{PageNofM}";
            // This flag makes the engine keep the placeholder and call Text98_GetValue_End for
            // this component when the report ends.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Event - "Secretary", Text98.GetValue functions at report end
        /// </summary>
        public string Text98_GetValue_End(StiComponent sender)
        {
            // Runs after rendering, when PageNofM reflects the final page total. The string it
            // returns replaces the placeholder stored by Text98__GetValue.
            return ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// Event - "Text97", Text97.GetValue
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed title literal, not read from any data source.
            e.Value = "DIRECTOR RESOLUTION";
        }

        /// <summary>
        /// Event - "PointAgendaFixedDeceaseRichText1", RichText19.GetValue
        /// </summary>
        public void RichText19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A justified (\qj) 11 pt (\fs22) paragraph that switches to bold 12 pt only at its
            // end. IIF is an ordinary call, so both branches are built first; ArticleNo must not
            // be null, because its Length is read. ArticleNo "12" gives "Pursuant to Article 12 of
            // the Company's…", and an empty ArticleNo gives "Pursuant to  the Company's…". Either
            // way there are two spaces, since the literal already starts with one. ArticleNo goes
            // into the RTF as it is, so a brace or backslash in it would be read as RTF markup.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs22 Pursuant to " + (((ToString(this.IIF(this.SecretaryRpt.ArticleNo.Length == 0, "", "Article " + this.SecretaryRpt.ArticleNo + " of "))))) + @" the Company's Articles of Association, we the undersigned, hereby RESOLVE :\b\fs24\par
}
 ";
        }
        /// <summary>
        /// Tied to HaveAppoint, like Data6 and Footer2.
        /// </summary>
        private void Header1_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveAppoint == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "PointAgendaFixedAppointmentSecretaryActDetailRichText4", RichText17.GetValue
        /// </summary>
        public void RichText17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty bold paragraph literal.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disabled when HaveAppoint is false. Otherwise Data6__GetFilter picks its rows.
        /// </summary>
        private void Data6_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveAppoint == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Event - "Data6", Data6.GetFilter (Filter)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Data6__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps rows whose EventId is 11. No other band here uses this value.
            e.Value = this.SecretaryActDetail.EventId == 11;  
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Secretary name for the HaveAppoint section.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true); 
        }
        /// <summary>
        /// Closes the HaveAppoint section.
        /// </summary>
        private void Footer2_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveAppoint == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Tied to HaveResign, like Data7, Footer3 and FooterSecretaryActDetail2.
        /// </summary>
        private void Header2_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveResign == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "PointAgendaFixedResignationSecretaryActDetailRichText5", RichText18.GetValue
        /// </summary>
        public void RichText18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty bold paragraph literal.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disabled when HaveResign is false. Otherwise Data7__GetFilter picks its rows.
        /// </summary>
        private void Data7_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveResign == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Event - "Data7", Data7.GetFilter (Filter)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Data7__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Keeps rows whose EventId is 20.
            e.Value = this.SecretaryActDetail.EventId == 20;  
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Secretary name for the HaveResign section.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true); 
        }
        /// <summary>
        /// Closes the HaveResign section.
        /// </summary>
        private void Footer3_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveResign == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// A second HaveRemoval header; it appears or disappears with Header4.
        /// </summary>
        private void Header5_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveRemoval == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "PointAgendaFixedRemovalRichText9", RichText26.GetValue
        /// </summary>
        public void RichText26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty bold paragraph literal.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disabled when HaveRemoval is false, like Data9.
        /// </summary>
        private void Data10_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveRemoval == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Event - "Data10", Data10.GetFilter (Filter)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Data10__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Same test as Data9. When both bands are enabled, they list the same rows.
            e.Value = this.SecretaryActDetail.EventId == 21;  
        }

        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Secretary name for the second HaveRemoval section.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true); 
        }
        /// <summary>
        /// Closes the second HaveRemoval section.
        /// </summary>
        private void Footer5_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveRemoval == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// A second HaveDecease header, switched together with Header6.
        /// </summary>
        private void Header7_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveDecease == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "PointAgendaFixedDeceaseSecretaryActDetailRichText2", RichText28.GetValue
        /// </summary>
        public void RichText28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty bold paragraph literal.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Disabled when HaveDecease is false, like Data11.
        /// </summary>
        private void Data12_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveDecease == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Event - "Data12", Data12.GetFilter (Filter)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Data12__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Same test as Data11: only rows with EventId 22 pass.
            e.Value = this.SecretaryActDetail.EventId == 22;  
        }

        /// <summary>
        /// Event - "Secretary", Text150.GetValue
        /// </summary>
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Secretary name for the second HaveDecease section.
            e.Value = ToString(sender, this.SecretaryActDetail.SecretaryName, true);
        }

        /// <summary>
        /// Closes the second HaveDecease section.
        /// </summary>
        private void Footer7_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryExtResolution.HaveDecease == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Dated", Text104.GetValue
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same fixed label as Text94, for the second dated line.
            e.Value = "Dated this :";
        }

        /// <summary>
        /// Event - "Dated", Text106.GetValue
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the same LetterDateStr as Text93.
            e.Value = ToString(sender, this.LetterDateStr, true);
        }
        /// <summary>
        /// A zero OnePersonId disables this caption. Text96 and Text101 test the same id, so that
        /// slot's components vanish together. In the same step the text turns red, the background
        /// transparent and the font Arial 8. A nonzero id leaves all four properties as designed.
        /// </summary>
        private void Text95_Conditions(object sender, System.EventArgs e)
        {
            if (this.ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Same zero-id test as Text95, applied to the component that holds the name.
        /// </summary>
        private void Text96_Conditions(object sender, System.EventArgs e)
        {
            if (this.ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Data2", Text96.GetValue
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first director's name from ActiveDirectorName. It is rendered only when
            // Text96_Conditions leaves the component enabled.
            e.Value = ToString(sender, this.ActiveDirectorName.OneDirectorName, true);
        }
        /// <summary>
        /// The second slot: a zero TwoPersonId disables it, like Text103 and Text105.
        /// </summary>
        private void Text102_Conditions(object sender, System.EventArgs e)
        {
            if (this.ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Same TwoPersonId test, for the second name component.
        /// </summary>
        private void Text103_Conditions(object sender, System.EventArgs e)
        {
            if (this.ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Data3", Text103.GetValue
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The second director's name. It shows only when TwoPersonId is nonzero.
            e.Value = ToString(sender, this.ActiveDirectorName.TwoDirectorName, true);
        }
        /// <summary>
        /// The third component keyed to OnePersonId. With a zero id, Text95, Text96 and Text101 are
        /// all disabled.
        /// </summary>
        private void Text101_Conditions(object sender, System.EventArgs e)
        {
            if (this.ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Director", Text101.GetValue
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the first director slot.
            e.Value = "Director";
        }
        /// <summary>
        /// The third component keyed to TwoPersonId.
        /// </summary>
        private void Text105_Conditions(object sender, System.EventArgs e)
        {
            if (this.ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Director", Text105.GetValue
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the second director slot.
            e.Value = "Director";
        }
        /// <summary>
        /// Disables the second page when HaveReportId7 is false, independently of ResolutionPage.
        /// </summary>
        private void Form49Page_Conditions(object sender, System.EventArgs e)
        {
            if (this.SecretaryRpt.HaveReportId7 == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Same empty bold paragraph literal as the resolution page's rich texts.
        /// </summary>
        public void RichText23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Same literal.
        /// </summary>
        public void RichText24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// Same literal.
        /// </summary>
        public void RichText25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
        /// <summary>
        /// AlignmentCompanyNo chooses between two groups of components. The value 0 keeps Text42,
        /// Text43 and Text67, and 1 keeps Text69, Text70 and Text71. Any other value, such as 2,
        /// fails both tests and disables all six.
        /// </summary>
        private void Text42_Conditions(object sender, System.EventArgs e)
        {
            if (this.Form49.AlignmentCompanyNo != 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Data12", Text42.GetValue
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the group kept when AlignmentCompanyNo is 0.
            e.Value = "Company No.";
        }
        private void Text43_Conditions(object sender, System.EventArgs e)
        {
            // Same != 0 test as Text42.
            if (this.Form49.AlignmentCompanyNo != 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Data12", Text43.GetValue
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusRegisterNo0 also feeds Text70 in the other group, so the number prints whichever
            // layout is chosen.
            e.Value = ToString(sender, this.SecretaryRpt.BusRegisterNo0, true);
        }

        /// <summary>
        /// Event - "Text65", Text65.GetValue
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed form title, not gated by any flag.
            e.Value = "RETURN GIVING PARTICULARS IN REGISTER OF DIRECTORS MANAGERS AND SECRETARIES AND CHANGES OF PARTICULARS";
        }

        /// <summary>
        /// Event - "Company Name", Text66.GetValue
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The company name is not tied to AlignmentCompanyNo, so it prints in both layouts.
            e.Value = ToString(sender, this.SecretaryRpt.CompanyName, true);
        }
        private void Text67_Conditions(object sender, System.EventArgs e)
        {
            // Part of the group kept when AlignmentCompanyNo is 0.
            if (this.Form49.AlignmentCompanyNo != 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Account No", Text67.GetValue
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusRegisterNo1 is printed only by this component, so it appears only when
            // AlignmentCompanyNo is 0.
            e.Value = ToString(sender, this.SecretaryRpt.BusRegisterNo1, true);
        }
        private void Text69_Conditions(object sender, System.EventArgs e)
        {
            // The reverse of Text42's test: this component stays only when AlignmentCompanyNo is
            // exactly 1.
            if (this.Form49.AlignmentCompanyNo != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Text69", Text69.GetValue
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same label text as Text42, for the group kept when AlignmentCompanyNo is 1.
            e.Value = "Company No.";
        }
        private void Text70_Conditions(object sender, System.EventArgs e)
        {
            // Kept only when AlignmentCompanyNo is 1.
            if (this.Form49.AlignmentCompanyNo != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Event - "Data12", Text70.GetValue
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same field as Text43, so both layouts print BusRegisterNo0.
            e.Value = ToString(sender, this.SecretaryRpt.BusRegisterNo0, true);
        }
        private void Text71_Conditions(object sender, System.EventArgs e)
        {
            // The last component of the group kept when AlignmentCompanyNo is 1, switched by the
            // same != 1 test as Text69 and Text70.
            if (this.Form49.AlignmentCompanyNo != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)sender).Font = new Font("Arial", 8);
                ((StiComponent)sender).Enabled = false;
            }
        }

    }
}
