/*
 * Event handlers for a Stimulsoft report's banded sections that list director and secretary
 * actions. Each section is made of a header, a filtered data band, a footer, a rich text cell and
 * a value cell. Visibility handlers read a boolean from MultipleExtResolution and, when it is
 * false, give the sender a transparent brush and disable it, so a header, data band and footer
 * that test the same flag disappear as a set. Filter handlers pick rows by matching the current
 * row's EventId, and value handlers build one display line per row from DirectorActDetail or
 * SecretaryActDetail fields. The report engine calls these through component events; none of them
 * calls another, and they share only the current data rows and the flags object.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Data131 and Footer86 both test HaveRevokeAltDir, so a false flag hides the rows together
        /// with their footer. Nothing here sets Enabled back to true when the flag is true, so the
        /// band then keeps whatever Brush and Enabled values it already had.
        /// </summary>
        private void Data131_Conditions(object sender, System.EventArgs e)
        {
            // The sender is cast to both IStiBrush and StiComponent, so this handler can only be
            // attached to a component that implements both; any other sender makes the cast throw
            // InvalidCastException. The same precondition holds for every Conditions handler in
            // this class.
            if ( ! ( this.MultipleExtResolution.HaveRevokeAltDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Runs once per candidate row of Data131; the row is printed when e.Value ends up true and
        /// skipped when it is false.
        /// </summary>
        public void Data131__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // Only an EventId of exactly 23 passes; every other value, zero included, is
                // filtered out of this band.
                e.Value = this.DirectorActDetail.EventId == 23;
            }
        }
        /// <summary>
        /// Builds the director line for each Data131 row. Both Switch calls test the custom ID
        /// first, then ICNo0, PassportNo and OldICNo, and each returns the value paired with the
        /// first true test. The label and the number come from the same case only while the two
        /// condition lists keep that order. The NRIC case tests DirectorActDetail.ICNo0 but prints
        /// the report-level ICNumber. IIF and Switch are ordinary method calls, so every branch,
        /// including DirectorName and each concatenation, is evaluated before the choice is made.
        /// </summary>
        public void Text1514__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The four parts are name, female marker, opening label, and then the ID with its
            // closing bracket, with a space after each of the first two. A PersonId of 0 or less
            // puts 15 spaces in place of the name. The marker shows only when IsMale is false and
            // RaceId is neither 1 nor 3. Example: UseCustomID false, ICNo0 "X", PassportNo empty
            // gives "(NRIC No.:" followed directly by ICNumber and ")", with no space between
            // them. UseCustomID true, CustomText "Ref", CustomID "7" gives "(" then "Ref 7)".
            e.Value =  base.ToString(sender, (base.IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               ")), true) +  " " +  base.ToString(sender, (base.IIF(( ! (this.DirectorActDetail.IsMale) && ((this.DirectorActDetail.RaceId != 1) && (this.DirectorActDetail.RaceId != 3))), "(f)", "")), true) +  " " +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),"(Old I/C No.:")), true) +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.DirectorActDetail.UseCustomID == true) && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0),(this.DirectorActDetail.CustomID +  ")"),((this.DirectorActDetail.UseCustomID == true) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0)),(this.DirectorActDetail.CustomText +  " " + this.DirectorActDetail.CustomID) +  ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),(this.ICNumber +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),(this.DirectorActDetail.PassportNo +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),(this.DirectorActDetail.OldICNo +  ")"))), true);
        }
        /// <summary>
        /// Footer86 closes the Data131 rows and shares their HaveRevokeAltDir test, so turning the
        /// flag off removes the footer along with the rows.
        /// </summary>
        private void Footer86_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveRevokeAltDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header91 opens the HaveDeceaseAltDir section. Data132 and Footer87 repeat this exact
        /// test, so all three hide together when the flag is false.
        /// </summary>
        private void Header91_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveDeceaseAltDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Returns a fixed RTF string that reads no data, so every render of RichText307 gets the
        /// same content. RichText308 to RichText313 return the identical literal, and an edit made
        /// to one of them has to be repeated in the others to keep the sections alike.
        /// </summary>
        public void RichText307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // In this regular string literal each "\\" becomes a single backslash and each "\r\n"
            // becomes a real line break in the value passed to the rich text component.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Data132 hides on the same HaveDeceaseAltDir test as Header91 and Footer87; if its flag
        /// is changed without also changing theirs, a header could print over a hidden band.
        /// </summary>
        private void Data132_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveDeceaseAltDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Selects the rows listed under the HaveDeceaseAltDir section.
        /// </summary>
        public void Data132__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // Only rows with EventId 28 pass. A row can match at most one director band,
                // because each band accepts different EventId values (23, 28, 13 or 14, 24, 25).
                e.Value = this.DirectorActDetail.EventId == 28;
            }
        }
        /// <summary>
        /// Same expression as Text1514__GetValue, evaluated against the current Data132 row. The
        /// director line format is written out five times (Text1514 to Text1518), so a format
        /// change has to be copied to each of them.
        /// </summary>
        public void Text1515__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When the female marker is empty, both surrounding spaces still appear, so the name
            // and the opening bracket end up separated by two spaces. For example, a male director
            // with ICNo0 set prints the name, two spaces, then "(NRIC No.:" and the number.
            e.Value =  base.ToString(sender, (base.IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               ")), true) +  " " +  base.ToString(sender, (base.IIF(( ! (this.DirectorActDetail.IsMale) && ((this.DirectorActDetail.RaceId != 1) && (this.DirectorActDetail.RaceId != 3))), "(f)", "")), true) +  " " +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),"(Old I/C No.:")), true) +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.DirectorActDetail.UseCustomID == true) && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0),(this.DirectorActDetail.CustomID +  ")"),((this.DirectorActDetail.UseCustomID == true) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0)),(this.DirectorActDetail.CustomText +  " " + this.DirectorActDetail.CustomID) +  ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),(this.ICNumber +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),(this.DirectorActDetail.PassportNo +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),(this.DirectorActDetail.OldICNo +  ")"))), true);
        }
        /// <summary>
        /// Footer87 ends the HaveDeceaseAltDir section and disappears with it when the flag is
        /// false.
        /// </summary>
        private void Footer87_Conditions(object sender, System.EventArgs e)
        {
            // Only the false case changes the component; when the flag is true the footer keeps
            // its designed brush.
            if ( ! ( this.MultipleExtResolution.HaveDeceaseAltDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header92 opens the HaveAppointMDDir section, which Data133 and Footer88 share.
        /// </summary>
        private void Header92_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveAppointMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content for RichText308, the same literal as RichText307; it does not depend
        /// on the current row.
        /// </summary>
        public void RichText308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Data133 is hidden on the same HaveAppointMDDir test as its header and footer.
        /// </summary>
        private void Data133_Conditions(object sender, System.EventArgs e)
        {
            // A transparent brush is set as well as Enabled = false, so the band shows no fill
            // even where a disabled component is still laid out.
            if ( ! ( this.MultipleExtResolution.HaveAppointMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Row filter for Data133.
        /// </summary>
        public void Data133__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // This is the only director band that accepts two EventId values, 13 or 14, so
                // rows with either value are listed together in one band under a single header.
                // Every other director band matches one value.
                e.Value = this.DirectorActDetail.EventId == 13 || this.DirectorActDetail.EventId == 14;
            }
        }
        /// <summary>
        /// Director line for Data133 rows, built exactly as in Text1514__GetValue.
        /// </summary>
        public void Text1516__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Because Data133 takes two EventId values, rows from both appear here formatted
            // identically; nothing in the text shows which of the two values a row had.
            e.Value =  base.ToString(sender, (base.IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               ")), true) +  " " +  base.ToString(sender, (base.IIF(( ! (this.DirectorActDetail.IsMale) && ((this.DirectorActDetail.RaceId != 1) && (this.DirectorActDetail.RaceId != 3))), "(f)", "")), true) +  " " +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),"(Old I/C No.:")), true) +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.DirectorActDetail.UseCustomID == true) && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0),(this.DirectorActDetail.CustomID +  ")"),((this.DirectorActDetail.UseCustomID == true) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0)),(this.DirectorActDetail.CustomText +  " " + this.DirectorActDetail.CustomID) +  ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),(this.ICNumber +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),(this.DirectorActDetail.PassportNo +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),(this.DirectorActDetail.OldICNo +  ")"))), true);
        }
        /// <summary>
        /// Footer88 closes the HaveAppointMDDir section.
        /// </summary>
        private void Footer88_Conditions(object sender, System.EventArgs e)
        {
            // A false flag hides the footer with its header and rows.
            if ( ! ( this.MultipleExtResolution.HaveAppointMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header93 opens the HaveResignMDDir section; Data134 and Footer89 use the same flag.
        /// </summary>
        private void Header93_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveResignMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content for RichText309, identical to the other RichText handlers.
        /// </summary>
        public void RichText309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Data134 hides on HaveResignMDDir, matching Header93 and Footer89.
        /// </summary>
        private void Data134_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveResignMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Row filter for Data134.
        /// </summary>
        public void Data134__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // Only EventId 24 passes into this band.
                e.Value = this.DirectorActDetail.EventId == 24;
            }
        }
        /// <summary>
        /// Director line for Data134 rows, same expression as Text1514__GetValue.
        /// </summary>
        public void Text1517__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When UseCustomID is false and ICNo0, PassportNo and OldICNo are all empty, neither
            // Switch finds a true condition, so the text after the marker depends only on what
            // Switch returns when nothing matches.
            e.Value =  base.ToString(sender, (base.IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               ")), true) +  " " +  base.ToString(sender, (base.IIF(( ! (this.DirectorActDetail.IsMale) && ((this.DirectorActDetail.RaceId != 1) && (this.DirectorActDetail.RaceId != 3))), "(f)", "")), true) +  " " +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),"(Old I/C No.:")), true) +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.DirectorActDetail.UseCustomID == true) && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0),(this.DirectorActDetail.CustomID +  ")"),((this.DirectorActDetail.UseCustomID == true) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0)),(this.DirectorActDetail.CustomText +  " " + this.DirectorActDetail.CustomID) +  ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),(this.ICNumber +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),(this.DirectorActDetail.PassportNo +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),(this.DirectorActDetail.OldICNo +  ")"))), true);
        }
        /// <summary>
        /// Footer89 closes the HaveResignMDDir section.
        /// </summary>
        private void Footer89_Conditions(object sender, System.EventArgs e)
        {
            // The flag is read from MultipleExtResolution, not from the current data row, so the
            // result is the same for every row in the section.
            if ( ! ( this.MultipleExtResolution.HaveResignMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header94 opens the HaveRemovalMDDir section, together with Data135 and Footer90.
        /// </summary>
        private void Header94_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveRemovalMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content for RichText310, same literal as the others.
        /// </summary>
        public void RichText310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Data135 hides on HaveRemovalMDDir, like Header94 and Footer90.
        /// </summary>
        private void Data135_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveRemovalMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Row filter for Data135.
        /// </summary>
        public void Data135__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // Only EventId 25 passes; this is the last director band, and the bands after it
                // read SecretaryActDetail.
                e.Value = this.DirectorActDetail.EventId == 25;
            }
        }
        /// <summary>
        /// Director line for Data135 rows, same expression as Text1514__GetValue.
        /// </summary>
        public void Text1518__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // PassportNo is checked before OldICNo in both Switch calls, so a director with both
            // filled prints "(Passport No.:" and the passport number, and the old number is left
            // out.
            e.Value =  base.ToString(sender, (base.IIF((this.DirectorActDetail.PersonId > 0), this.DirectorActDetail.DirectorName, "               ")), true) +  " " +  base.ToString(sender, (base.IIF(( ! (this.DirectorActDetail.IsMale) && ((this.DirectorActDetail.RaceId != 1) && (this.DirectorActDetail.RaceId != 3))), "(f)", "")), true) +  " " +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.DirectorActDetail.UseCustomID,"(",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),"(NRIC No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),"(Passport No.:",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),"(Old I/C No.:")), true) +  base.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.DirectorActDetail.UseCustomID == true) && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) == 0),(this.DirectorActDetail.CustomID +  ")"),((this.DirectorActDetail.UseCustomID == true) && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.CustomText) > 0)),(this.DirectorActDetail.CustomText +  " " + this.DirectorActDetail.CustomID) +  ")",(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.ICNo0) > 0),(this.ICNumber +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.PassportNo) > 0),(this.DirectorActDetail.PassportNo +  ")"),(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.DirectorActDetail.OldICNo) > 0),(this.DirectorActDetail.OldICNo +  ")"))), true);
        }
        /// <summary>
        /// Footer90 closes the HaveRemovalMDDir section.
        /// </summary>
        private void Footer90_Conditions(object sender, System.EventArgs e)
        {
            // A false flag hides this footer along with Header94 and Data135.
            if ( ! ( this.MultipleExtResolution.HaveRemovalMDDir) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        private void Header95_Conditions(object sender, System.EventArgs e)
        {
            // The secretary sections take their visibility flags from MultipleExtResolution, but
            // their rows come from SecretaryActDetail. Header95, Data136 and Footer91 all test
            // HaveAppointElrotor.
            if ( ! ( this.MultipleExtResolution.HaveAppointElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content for RichText311; it is the same literal the director sections use.
        /// </summary>
        public void RichText311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Data136 hides on HaveAppointElrotor, in step with Header95 and Footer91.
        /// </summary>
        private void Data136_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveAppointElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Row filter for Data136, reading the secretary rows.
        /// </summary>
        public void Data136__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // Only a SecretaryActDetail.EventId of 11 passes. This field is separate from
                // DirectorActDetail.EventId, so the value is matched against secretary rows only.
                e.Value = this.SecretaryActDetail.EventId == 11;
            }
        }
        /// <summary>
        /// Builds the secretary line: name, female marker, then the license number in brackets.
        /// Unlike the director line, there is no PersonId check, so the name always comes straight
        /// from SecretaryName.
        /// </summary>
        public void Text1519__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The female marker follows the same IsMale and RaceId rule as the director line.
            // Example: name "A", IsMale false, RaceId 2, license "L1" gives "A (f) (L1)". With an
            // empty license it gives "A (f) " and keeps a trailing space. A male secretary with no
            // license gets "A" followed by two spaces.
            e.Value =  base.ToString(sender, (this.SecretaryActDetail.SecretaryName), true) +  " " +  base.ToString(sender, (base.IIF(( ! (this.SecretaryActDetail.IsMale) && ((this.SecretaryActDetail.RaceId != 1) && (this.SecretaryActDetail.RaceId != 3))), "(f)", "")), true) +  " " +  base.ToString(sender, (base.IIF(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.SecretaryLicenseNo) == 0)), "", ("(" + this.SecretaryActDetail.SecretaryLicenseNo) +  ")")), true);
        }
        /// <summary>
        /// Footer91 closes the HaveAppointElrotor section.
        /// </summary>
        private void Footer91_Conditions(object sender, System.EventArgs e)
        {
            // This footer hides together with Header95 and Data136 when the flag is false.
            if ( ! ( this.MultipleExtResolution.HaveAppointElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        private void Header96_Conditions(object sender, System.EventArgs e)
        {
            // Header96, Data137 and Footer92 hide together when HaveResignElrotor is false.
            if ( ! ( this.MultipleExtResolution.HaveResignElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content for RichText312, the same literal as the other RichText handlers.
        /// </summary>
        public void RichText312__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Data137 shares the HaveResignElrotor test with Header96 and Footer92.
        /// </summary>
        private void Data137_Conditions(object sender, System.EventArgs e)
        {
            if ( ! ( this.MultipleExtResolution.HaveResignElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Row filter for Data137 over secretary rows.
        /// </summary>
        public void Data137__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // Only a SecretaryActDetail.EventId of 20 passes.
                e.Value = this.SecretaryActDetail.EventId == 20;
            }
        }
        /// <summary>
        /// Secretary line for Data137 rows, same expression as Text1519__GetValue.
        /// </summary>
        public void Text1520__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The license is wrapped as "(" + number + ")" only when its length is above zero;
            // otherwise the part is an empty string.
            e.Value =  base.ToString(sender, (this.SecretaryActDetail.SecretaryName), true) +  " " +  base.ToString(sender, (base.IIF(( ! (this.SecretaryActDetail.IsMale) && ((this.SecretaryActDetail.RaceId != 1) && (this.SecretaryActDetail.RaceId != 3))), "(f)", "")), true) +  " " +  base.ToString(sender, (base.IIF(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.SecretaryLicenseNo) == 0)), "", ("(" + this.SecretaryActDetail.SecretaryLicenseNo) +  ")")), true);
        }
        /// <summary>
        /// Footer92 closes the HaveResignElrotor section.
        /// </summary>
        private void Footer92_Conditions(object sender, System.EventArgs e)
        {
            // A false flag gives this footer a transparent brush and disables it.
            if ( ! ( this.MultipleExtResolution.HaveResignElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        private void Header97_Conditions(object sender, System.EventArgs e)
        {
            // Header97 and Data138 hide together when HaveRemovalElrotor is false.
            if ( ! ( this.MultipleExtResolution.HaveRemovalElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed RTF content for RichText313; it is the same literal used throughout this class.
        /// </summary>
        public void RichText313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        /// <summary>
        /// Data138 hides on HaveRemovalElrotor, the same test Header97 uses.
        /// </summary>
        private void Data138_Conditions(object sender, System.EventArgs e)
        {
            // As in every Conditions handler, only the false case is acted on, and the handler
            // never re-enables the band.
            if ( ! ( this.MultipleExtResolution.HaveRemovalElrotor) )
            {
                
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Row filter for Data138 over secretary rows.
        /// </summary>
        public void Data138__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            {
                // Only a SecretaryActDetail.EventId of 21 passes. The three secretary bands accept
                // 11, 20 and 21, so a secretary row can match at most one of them.
                e.Value = this.SecretaryActDetail.EventId == 21;
            }
        }
    }
}
