/*
 * Supplies the event code for a Stimulsoft report that prints director, secretary and manager
 * events in separate sections. Each section has a header, a data band and a footer. Their
 * Conditions handlers read one boolean from MultipleExtResolution, and when it is false they make
 * the component transparent and disable it, so the three parts vanish together. Each data band's
 * GetFilter handler keeps only rows of DirectorActDetail, SecretaryActDetail or ManagerActDetail
 * whose EventId equals one fixed code. Text GetValue handlers build one line from the current row,
 * while RichText handlers return a fixed RTF body, and the engine calls all of them during
 * rendering.
 */
namespace StiReports
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Events;

    public partial class Report : StiReport
    {
        /// <summary>
        /// These data sources start out null, and the handlers below read them without checks, so
        /// the handlers rely on the report having bound them first.
        /// </summary>
        /// <summary>
        /// MultipleExtResolution supplies the Have... flags that the band conditions use to show or
        /// hide whole sections.
        /// </summary>
        
        //Text139__GetValue
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The alias adds nothing beyond e; whatever is assigned to it becomes the text printed
            // for the current DirectorActDetail row.
            StiGetValueEventArgs _data = e;
            // Joins four pieces: name, female marker, ID label and ID number. When PersonId is 0
            // or less, a run of spaces stands in for the name and leaves a blank. The "(f)" marker
            // appears only when IsMale is false and RaceId is neither 1 nor 3; otherwise an empty
            // string still sits between two spaces, giving a double space. Both Switch calls test
            // in the same priority (custom ID, ICNo0, PassportNo, OldICNo), which keeps label and
            // number matched. Example: UseCustomID false, ICNo0 empty, PassportNo "A1" gives "NAME
            // (f) (Passport No.:A1)", with no space after the colon.
            _data.Value = ((this.ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "),
                        true) + " ") + this.ToString(sender, IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1)
                    && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ") + this.ToString(sender,
                    Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID,
                        "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:",
                        (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:",
                        (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) +
                        this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                            ((DirectorActDetail.UseCustomID == true)
                            && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"),
                                    ((DirectorActDetail.UseCustomID == true)
                            && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), (DirectorActDetail.CustomText
                                + (" " + (DirectorActDetail.CustomID + ")"))), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0)
                                    > 0), (ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                                        (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo)
                                        > 0), (DirectorActDetail.OldICNo + ")")), true);
        }
        
        //Footer28_Conditions
        private void Footer28_Conditions(object sender, EventArgs e)
        {
            // Only the false case does anything; when HaveAppointMDDir is true the footer keeps
            // the brush and Enabled state it already had, because no handler here ever re-enables
            // it. Both casts assume the sender is a component that also carries a brush, and any
            // other sender would throw InvalidCastException.
            if ((this.MultipleExtResolution.HaveAppointMDDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header29_Conditions
        private void Header29_Conditions(object sender, EventArgs e)
        {
            // Opens the section gated by HaveResignMDDir; Data30 and Footer29 test the same flag,
            // so header, rows and footer appear or disappear as one block.
            if ((this.MultipleExtResolution.HaveResignMDDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //RichText39__GetValue
        public void RichText39__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Assigns a constant RTF document that reads no row, flag or variable, so this
            // rich-text component renders the same content on every pass; changing what it shows
            // means editing the string itself.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data30_Conditions
        private void Data30_Conditions(object sender, EventArgs e)
        {
            // Uses the same HaveResignMDDir test as Header29 and Footer29; changing the flag here
            // alone would let rows print while their header stays hidden, or the reverse.
            if ((this.MultipleExtResolution.HaveResignMDDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data30__GetFilter
        public void Data30__GetFilter(object sender, StiFilterEventArgs e)
        {
            // A true filter result keeps the current DirectorActDetail row in Data30, so only rows
            // with EventId 24 reach this band; the Conditions handler above can still hide the
            // whole band even when rows pass.
            e.Value = (DirectorActDetail.EventId == 24);
        }

        //Text146__GetValue
        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Produces exactly the same format as Text139 from the current DirectorActDetail row,
            // so any change to the wording must be made in both.
            StiGetValueEventArgs _data = e;
            // Custom-ID cases: when UseCustomID is true the label is just "(". An empty CustomText
            // then gives CustomID plus ")", and a non-empty one gives CustomText, a space,
            // CustomID and ")". So CustomID "X9" prints "(X9)", and with CustomText "Ref" it
            // prints "(Ref X9)". A custom ID takes precedence even when ICNo0 or PassportNo is
            // filled.
            _data.Value = ((this.ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), 
                        true) + " ") + this.ToString(sender, IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) 
                    && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ") + this.ToString(sender, 
                    Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, 
                        "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", 
                        (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:",
                        (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) +
                        this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                            ((DirectorActDetail.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), 
                                    ((DirectorActDetail.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), (DirectorActDetail.CustomText
                                + (" " + (DirectorActDetail.CustomID + ")"))), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) 
                                    > 0), (ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                                        (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) 
                                        > 0), (DirectorActDetail.OldICNo + ")")), true);
        }
        
        //Footer29_Conditions
        private void Footer29_Conditions(object sender, EventArgs e)
        {
            // Closes the HaveResignMDDir section; with the flag false the footer is cleared and
            // disabled in the same way as Header29 and Data30.
            if ((this.MultipleExtResolution.HaveResignMDDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header31_Conditions
        private void Header31_Conditions(object sender, EventArgs e)
        {
            // HaveRemovalMDDir gates Header31, Data31 and Footer31; a false flag clears the brush
            // and disables each of them, and a true flag leaves them untouched.
            if ((this.MultipleExtResolution.HaveRemovalMDDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //RichText41__GetValue
        public void RichText41__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same fixed RTF body as RichText39; it reads no data, so it renders identically in
            // this section.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data31_Conditions
        private void Data31_Conditions(object sender, EventArgs e)
        {
            // Hides the Data31 rows using the same HaveRemovalMDDir test as their header, so rows
            // kept by the filter below never show when the flag is false.
            if ((this.MultipleExtResolution.HaveRemovalMDDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data31__GetFilter
        public void Data31__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only DirectorActDetail rows with EventId 25, which separates them from the
            // EventId 24 rows that Data30 takes from the same source.
            e.Value = (DirectorActDetail.EventId == 25);
        }

        //Text153__GetValue
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Third copy of the director line format, built from the current DirectorActDetail
            // row.
            StiGetValueEventArgs _data = e;
            // The NRIC branch checks the length of ICNo0 but prints ICNumber. For example, a row
            // with ICNo0 "123" and no custom ID prints "(NRIC No.:" followed by the ICNumber value
            // and ")". Each label condition in the first Switch must keep the same order as its
            // number condition in the second Switch.
            _data.Value = ((this.ToString(sender, IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), 
                        true) + " ") + this.ToString(sender, IIF(((DirectorActDetail.IsMale == false) && ((DirectorActDetail.RaceId != 1) 
                    && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + " ") + this.ToString(sender, 
                    Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, 
                        "(", (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0), "(NRIC No.:", 
                        (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0), "(Passport No.:",
                        (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0), "(Old I/C No.:"), true) +
                        this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                            ((DirectorActDetail.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0)), (DirectorActDetail.CustomID + ")"), 
                                    ((DirectorActDetail.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0)), (DirectorActDetail.CustomText
                                + (" " + (DirectorActDetail.CustomID + ")"))), (StiFunctionsStrings.Length(DirectorActDetail.ICNo0) 
                                    > 0), (ICNumber + ")"), (StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0),
                                        (DirectorActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(DirectorActDetail.OldICNo) 
                                        > 0), (DirectorActDetail.OldICNo + ")")), true);
        }

        //Footer31_Conditions
        private void Footer31_Conditions(object sender, EventArgs e)
        {
            // Footer of the HaveRemovalMDDir section, hidden under the same test as Header31 and
            // Data31.
            if ((this.MultipleExtResolution.HaveRemovalMDDir == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header33_Conditions
        private void Header33_Conditions(object sender, EventArgs e)
        {
            // Header33, Data33 and Footer33 all hang on HaveAppointElrotor.
            if ((this.MultipleExtResolution.HaveAppointElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //RichText45__GetValue
        public void RichText45__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Constant RTF body again; nothing in it depends on the secretary rows that follow.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data33_Conditions
        private void Data33_Conditions(object sender, EventArgs e)
        {
            // Hides the Data33 rows when HaveAppointElrotor is false; when it is true, the EventId
            // filter alone decides which rows print.
            if ((this.MultipleExtResolution.HaveAppointElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data33__GetFilter
        public void Data33__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps SecretaryActDetail rows with EventId 11. Data48 also uses 11, but on
            // ManagerActDetail, so each code is compared only within its own data source.
            e.Value = (SecretaryActDetail.EventId == 11);
        }

        //Text167__GetValue
        public void Text167__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds a shorter line for the current SecretaryActDetail row: it has no placeholder
            // for a missing person and no choice of ID type.
            StiGetValueEventArgs _data = e;
            // Joins three pieces with single spaces: SecretaryName, the "(f)" marker under the
            // same IsMale and RaceId rule as directors, and SecretaryLicenseNo in parentheses, or
            // nothing when its length is 0. Example: a male secretary with licence "L7" gives
            // "NAME  (L7)", where the double space comes from the empty marker; with no licence
            // the line ends in two spaces.
            _data.Value = (((this.ToString(sender, SecretaryActDetail.SecretaryName,
                                true) + " ") + this.ToString(sender, IIF(((SecretaryActDetail.IsMale == false)
                            && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))),
                                "(f)", ""), true) + " ") + this.ToString(sender, IIF(
                        (StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0),
                            "", ("(" + (SecretaryActDetail.SecretaryLicenseNo + ")"))), true));
        }
        
        //Footer33_Conditions
        private void Footer33_Conditions(object sender, EventArgs e)
        {
            // Footer of the HaveAppointElrotor section; a false flag clears and disables it in the
            // same way as Header33 and Data33.
            if ((this.MultipleExtResolution.HaveAppointElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header37_Conditions
        private void Header37_Conditions(object sender, EventArgs e)
        {
            // Header37, Data35 and Footer37 all hang on HaveResignElrotor.
            if ((this.MultipleExtResolution.HaveResignElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //RichText47__GetValue
        public void RichText47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed RTF body, identical to the other RichText handlers, assigned without reading
            // any data.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data35_Conditions
        private void Data35_Conditions(object sender, EventArgs e)
        {
            // Hides the Data35 rows under HaveResignElrotor, the same flag as its header and
            // footer.
            if ((this.MultipleExtResolution.HaveResignElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data35__GetFilter
        public void Data35__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps SecretaryActDetail rows with EventId 20; the other secretary bands take 11, 21
            // and 22, so each of these four codes lands in exactly one band.
            e.Value = (SecretaryActDetail.EventId == 20);
        }

        //Text177__GetValue
        public void Text177__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same secretary line format as Text167, built from the current SecretaryActDetail
            // row.
            StiGetValueEventArgs _data = e;
            // Each piece goes through ToString separately before the pieces are joined, so an
            // empty licence still adds nothing visible. The result is the name, the two spaces and
            // the optional "(f)".
            _data.Value = (((this.ToString(sender, SecretaryActDetail.SecretaryName,
                                true) + " ") + this.ToString(sender, IIF(((SecretaryActDetail.IsMale == false)
                            && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))),
                                "(f)", ""), true) + " ") + this.ToString(sender, IIF(
                        (StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0),
                            "", ("(" + (SecretaryActDetail.SecretaryLicenseNo + ")"))), true));
        }

        //Footer37_Conditions
        private void Footer37_Conditions(object sender, EventArgs e)
        {
            // Closes the HaveResignElrotor section and is hidden only when that flag is false.
            if ((this.MultipleExtResolution.HaveResignElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header39_Conditions
        private void Header39_Conditions(object sender, EventArgs e)
        {
            // Header39, Data39 and Footer39 all hang on HaveRemovalElrotor.
            if ((this.MultipleExtResolution.HaveRemovalElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //RichText48__GetValue
        public void RichText48__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Constant RTF body; it is the same string as RichText47, so the two render the same.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data39_Conditions
        private void Data39_Conditions(object sender, EventArgs e)
        {
            // Data39 follows HaveRemovalElrotor, keeping its rows in step with Header39 and
            // Footer39.
            if ((this.MultipleExtResolution.HaveRemovalElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data39__GetFilter
        public void Data39__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Only SecretaryActDetail rows with EventId 21 pass into Data39.
            e.Value = (SecretaryActDetail.EventId == 21);
        }
        
        //Text181__GetValue
        public void Text181__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Another copy of the secretary line format; changes to the marker or licence rule
            // must be made in each copy.
            StiGetValueEventArgs _data = e;
            // The female marker depends on both IsMale and RaceId. A female row with RaceId 1 or 3
            // prints no "(f)" and only the double space, for example "NAME  (L7)".
            _data.Value = (((this.ToString(sender, SecretaryActDetail.SecretaryName,
                                true) + " ") + this.ToString(sender, IIF(((SecretaryActDetail.IsMale == false) 
                            && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), 
                                "(f)", ""), true) + " ") + this.ToString(sender, IIF(
                        (StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0), 
                            "", ("(" + (SecretaryActDetail.SecretaryLicenseNo + ")"))), true));
        }
        
        //Footer39_Conditions
        private void Footer39_Conditions(object sender, EventArgs e)
        {
            // Footer of the HaveRemovalElrotor section, disabled together with its header and data
            // band.
            if ((this.MultipleExtResolution.HaveRemovalElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header40_Conditions
        private void Header40_Conditions(object sender, EventArgs e)
        {
            // Header40, Data41 and Footer40 all hang on HaveDeceaseElrotor.
            if ((this.MultipleExtResolution.HaveDeceaseElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //RichText49__GetValue
        public void RichText49__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed RTF body for this section, with no data read.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data41_Conditions
        private void Data41_Conditions(object sender, EventArgs e)
        {
            // Hides the Data41 rows when HaveDeceaseElrotor is false, matching Header40 and
            // Footer40.
            if ((this.MultipleExtResolution.HaveDeceaseElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data41__GetFilter
        public void Data41__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps SecretaryActDetail rows with EventId 22, the last of the four secretary event
            // codes used here.
            e.Value = (SecretaryActDetail.EventId == 22);
        }
        
        //Text182__GetValue
        public void Text182__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Secretary line for the Data41 section, with the same format as Text167.
            StiGetValueEventArgs _data = e;
            // An empty SecretaryLicenseNo is detected by its length being 0, so a licence made
            // only of spaces still prints inside parentheses.
            _data.Value = (((this.ToString(sender, SecretaryActDetail.SecretaryName, 
                                true) + " ") + this.ToString(sender, IIF(((SecretaryActDetail.IsMale == false) 
                            && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))),
                                "(f)", ""), true) + " ") + this.ToString(sender, IIF(
                        (StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0),
                            "", ("(" + (SecretaryActDetail.SecretaryLicenseNo + ")"))), true));
        }
        
        //Footer40_Conditions
        private void Footer40_Conditions(object sender, EventArgs e)
        {
            // Closes the HaveDeceaseElrotor section; a true flag leaves the footer exactly as
            // designed.
            if ((this.MultipleExtResolution.HaveDeceaseElrotor == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header41_Conditions
        private void Header41_Conditions(object sender, EventArgs e)
        {
            // HaveAppointMan gates Header41, Data48 and Footer41, the first of the manager
            // sections, using the same clear-and-disable step as the other sections.
            if ((this.MultipleExtResolution.HaveAppointMan == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //RichText50__GetValue
        public void RichText50__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Constant RTF body; it reads none of the manager data that this section lists.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data48_Conditions
        private void Data48_Conditions(object sender, EventArgs e)
        {
            // Hides the Data48 rows when HaveAppointMan is false, so manager rows with EventId 11
            // print only when the flag is true.
            if ((this.MultipleExtResolution.HaveAppointMan == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data48__GetFilter
        public void Data48__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps ManagerActDetail rows with EventId 11.
            e.Value = (ManagerActDetail.EventId == 11);
        }

        //Text183__GetValue
        public void Text183__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Manager version of the director line, built from the current ManagerActDetail row.
            StiGetValueEventArgs _data = e;
            // This follows the director format but always prints ManagerName, with no PersonId
            // check and no blank placeholder, and it takes the NRIC number from ManagerICNumber.
            // Example: UseCustomID false, ICNo0 and PassportNo empty, OldICNo "O5" on a male row
            // gives "NAME  (Old I/C No.:O5)".
            _data.Value = ((this.ToString(sender, ManagerActDetail.ManagerName, 
                                true) + " ") + this.ToString(sender, IIF(((ManagerActDetail.IsMale == false) 
                            && ((ManagerActDetail.RaceId != 1) && (ManagerActDetail.RaceId != 3))), 
                                "(f)", ""), true) + " ") + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ManagerActDetail.UseCustomID, 
                        "(", (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:",
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) +
                        this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                            ((ManagerActDetail.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0)), (ManagerActDetail.CustomID + ")"), 
                                    ((ManagerActDetail.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0)), (ManagerActDetail.CustomText
                                + (" " + (ManagerActDetail.CustomID + ")"))), (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) 
                                    > 0), (ManagerICNumber + ")"), (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0),
                                        (ManagerActDetail.PassportNo + ")"), (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) 
                                        > 0), (ManagerActDetail.OldICNo + ")")), true);
        }

        //Footer41_Conditions
        private void Footer41_Conditions(object sender, EventArgs e)
        {
            // Footer of the HaveAppointMan section, hidden under the same test as Header41 and
            // Data48.
            if ((this.MultipleExtResolution.HaveAppointMan == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Header42_Conditions
        private void Header42_Conditions(object sender, EventArgs e)
        {
            // HaveResignMan gates this header, and Data50 tests the same flag so the header and
            // rows stay together.
            if ((this.MultipleExtResolution.HaveResignMan == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        //RichText51__GetValue
        public void RichText51__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed RTF body for the HaveResignMan section, independent of any row.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n}\r\n ";
        }
        
        //Data50_Conditions
        private void Data50_Conditions(object sender, EventArgs e)
        {
            // Hides the Data50 rows when HaveResignMan is false; when it is true, only the filter
            // below limits them.
            if ((this.MultipleExtResolution.HaveResignMan == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        //Data50__GetFilter
        public void Data50__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps ManagerActDetail rows with EventId 20. Data35 uses the same number on
            // SecretaryActDetail, so the code is matched only within the manager source here.
            e.Value = (ManagerActDetail.EventId == 20);
        }
    }
}
