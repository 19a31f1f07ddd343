#region StiGenerator Version 2019.2.4
//------------------------------------------------------------------------
// Stimulsoft GENERATED CODE (USER FUNCTIONS)
//
// This file is created by the report generator to assist your editing
// of report functions. The report generator won't overwrite this file
// by default when new fields are added in a data dictionary.
//
// To force the report generator to overwrite this file, delete or rename
// this file in the project folder then regenerate your report using
// StiGenerator. The report generator will compile a new version of this file.
// 
///-----------------------------------------------------------------------
#endregion StiGenerator
namespace StiReports
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Json.Linq;
    using Stimulsoft.Base.Context;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components.Table;
    using Stimulsoft.Report.Controls;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Dialogs.Design;
    using Stimulsoft.Report.Dictionary.Design;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Maps;
    using Stimulsoft.Report.Viewer;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Methods.

        /// <summary>
        /// Runs as the Conditions handler of the Data6 band for each render pass. When the
        /// HaveAppoint flag of the current ManagerExtResolution row is false, it clears the
        /// background to a transparent brush and then disables the band. A disabled component is
        /// left out of the rendered page. When the flag is true, nothing is changed and the band
        /// keeps the look it was given in the designer.
        /// </summary>
        private void Data6_Conditions(object sender, System.EventArgs e)
        {
            // Only an explicit false hides the band. Data6 and Footer2 test this same flag, so the
            // section they form appears or disappears as one unit.
            if ((this.ManagerExtResolution.HaveAppoint == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Filter for the rows that Data6 prints. The engine calls it once per ManagerActDetail row
        /// and keeps a row only when e.Value is true. Only EventId 11 passes. For example, rows
        /// with EventId 11, 20 and 11 give two printed lines, and a row with EventId 20 goes to
        /// Data7 instead.
        /// </summary>
        public void Data6__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // A pure equality test, so no range or partial match applies. The filters on Data7,
            // Data9 and Data10 use other ids (20, 21, 22), so one row can pass at most one of
            // these four bands.
            e.Value = (this.ManagerActDetail.EventId == 11);
        }

        /// <summary>
        /// Prints the manager name of the ManagerActDetail row that passed the Data6 filter. It
        /// uses the report's ToString helper with the sender component, so any formatting set on
        /// that component is applied to the field value.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerActDetail.ManagerName, true);
        }

        /// <summary>
        /// Footer of the Data6 section. It is gated by HaveAppoint just like Data6, so the footer
        /// never appears under an empty or hidden appointment list.
        /// </summary>
        private void Footer2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveAppoint == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section that lists the Data7 rows. It uses HaveResign, not HaveAppoint, so
        /// it matches Data7 and Footer3. If this flag changes, all three handlers must change
        /// together or the section will show only in part.
        /// </summary>
        private void Header2_Conditions(object sender, System.EventArgs e)
        {
            // Same two-step hide as the other section handlers: the background is made transparent
            // first, and then the component is disabled.
            if ((this.ManagerExtResolution.HaveResign == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Returns a fixed RTF document that uses no data field. It sets a Times New Roman font
        /// table, then a bold paragraph with a 24 half-point size and an empty paragraph mark. The
        /// other RichText handlers below return the same literal string, so an edit to one does not
        /// carry over to the others.
        /// </summary>
        public void RichText18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}\r\n" +
"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
"}\r\n" +
" ";
        }

        /// <summary>
        /// Data band of the HaveResign section. It is hidden together with Header2 and Footer3 when
        /// the flag is false.
        /// </summary>
        private void Data7_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveResign == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps only the ManagerActDetail rows whose EventId equals 20. Rows with any other id are
        /// skipped by this band, whatever the HaveResign flag says. The flag controls only whether
        /// the band is shown at all.
        /// </summary>
        public void Data7__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.ManagerActDetail.EventId == 20);
        }

        /// <summary>
        /// Same name lookup as Text99, but applied to the rows that pass the Data7 filter.
        /// </summary>
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerActDetail.ManagerName, true);
        }

        /// <summary>
        /// Footer of the HaveResign section, gated by the same flag as Header2 and Data7.
        /// </summary>
        private void Footer3_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveResign == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section driven by HaveRemoval. It is paired with Data9 and Footer6, which
        /// test the same flag.
        /// </summary>
        private void H_Removal2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveRemoval == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same fixed bold, empty RTF paragraph as RichText18. No data field affects
        /// its output.
        /// </summary>
        public void RichText3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}\r\n" +
"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
"}\r\n" +
" ";
        }

        /// <summary>
        /// Data band of the HaveRemoval section. It is disabled when the flag is false, so its
        /// filter results are never printed in that case.
        /// </summary>
        private void Data9_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveRemoval == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data9. Only ManagerActDetail rows with EventId 21 are kept.
        /// </summary>
        public void Data9__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.ManagerActDetail.EventId == 21);
        }

        /// <summary>
        /// Prints the manager name for each row that passes the Data9 filter, using the same
        /// ToString helper as the other name fields.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerActDetail.ManagerName, true);
        }

        /// <summary>
        /// Footer of the HaveRemoval section, hidden under the same condition as H_Removal2 and
        /// Data9.
        /// </summary>
        private void Footer6_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveRemoval == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Header of the section driven by HaveDecease. Data10 and Footer7 share this gate.
        /// </summary>
        private void H_Decease2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveDecease == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same fixed RTF content as the other RichText handlers, independent of any
        /// row.
        /// </summary>
        public void RichText4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}\r\n" +
"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
"}\r\n" +
" ";
        }

        /// <summary>
        /// Data band of the HaveDecease section, hidden with its header and footer when the flag is
        /// false.
        /// </summary>
        private void Data10_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveDecease == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data10. Only EventId 22 passes. Together with the filters above, the ids
        /// 11, 20, 21 and 22 split the rows across four bands. A row with any other id appears in
        /// none of them.
        /// </summary>
        public void Data10__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = (this.ManagerActDetail.EventId == 22);
        }

        /// <summary>
        /// Prints the manager name for rows kept by the Data10 filter.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerActDetail.ManagerName, true);
        }

        /// <summary>
        /// Footer of the HaveDecease section, gated like H_Decease2 and Data10.
        /// </summary>
        private void Footer7_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerExtResolution.HaveDecease == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Static caption placed before the letter date, which Text106 fills in.
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dated this :";
        }

        /// <summary>
        /// Prints LetterDateStr through ToString. The value is taken as it stands, with no date
        /// formatting applied here.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.LetterDateStr, true);
        }

        /// <summary>
        /// Hides this element of the first director signature block when OnePersonId is 0. Text96
        /// and Text101 use the same test, so the whole first block disappears when no first
        /// director is set. Before disabling, the handler also sets red text, a transparent
        /// background and Arial 8.
        /// </summary>
        private void Text95_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.OnePersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shares the OnePersonId == 0 test with Text95 and Text101, so the name field of the first
        /// signature block is hidden together with the rest of that block.
        /// </summary>
        private void Text96_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.OnePersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fills the first signature block with OneDirectorName. Its Conditions handler disables
        /// the field when OnePersonId is 0, so the name only appears when a first director id is
        /// present.
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ActiveDirectorName.OneDirectorName, true);
        }

        /// <summary>
        /// Second director signature block. It is hidden when TwoPersonId is 0. Text103 and Text105
        /// share this test, so a report with only one director prints a single block. For example,
        /// OnePersonId 5 with TwoPersonId 0 shows Text95, Text96 and Text101 and hides Text102,
        /// Text103 and Text105.
        /// </summary>
        private void Text102_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.TwoPersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Name field of the second signature block, gated on TwoPersonId like Text102 and Text105.
        /// </summary>
        private void Text103_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.TwoPersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Supplies TwoDirectorName for the second signature block. It is printed only when the
        /// block is not disabled by its TwoPersonId check.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ActiveDirectorName.TwoDirectorName, true);
        }

        /// <summary>
        /// Title under the first signature. It uses the same OnePersonId test as Text95 and Text96,
        /// so the title never shows without its name.
        /// </summary>
        private void Text101_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.OnePersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Static title text for the first signature block.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director";
        }

        /// <summary>
        /// Title under the second signature, tied to the TwoPersonId test.
        /// </summary>
        private void Text105_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ActiveDirectorName.TwoPersonId == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Static title text for the second signature block.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director";
        }

        /// <summary>
        /// Gates the whole Form49 page. When HaveReportId7 is false, the page is given a
        /// transparent brush and disabled, so none of its bands or fields render. All other
        /// handlers in this class only matter when this page is enabled.
        /// </summary>
        private void Form49Page_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerRpt.HaveReportId7 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same fixed RTF paragraph as the earlier RichText handlers. It does not depend on the
        /// current row.
        /// </summary>
        public void RichText23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}\r\n" +
"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
"}\r\n" +
" ";
        }

        /// <summary>
        /// Same fixed RTF paragraph again. Editing one of these literals leaves the others
        /// unchanged.
        /// </summary>
        public void RichText24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}\r\n" +
"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
"}\r\n" +
" ";
        }

        /// <summary>
        /// Same fixed RTF paragraph again, with no data dependency.
        /// </summary>
        public void RichText25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}\r\n" +
"\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n" +
"}\r\n" +
" ";
        }

        /// <summary>
        /// Company number layouts are chosen by Form49.AlignmentCompanyNo. Text42, Text43 and
        /// Text67 show only for 0. Text69, Text70 and Text71 show only for 1. Text72, Text73 and
        /// Text74 show only for 2. For example, a value of 1 hides the groups for 0 and 2, and a
        /// value of 3 hides all nine components. So exactly one group prints only when the value is
        /// 0, 1 or 2.
        /// </summary>
        private void Text42_Conditions(object sender, System.EventArgs e)
        {
            // A not-equal test, so the component stays visible only for layout 0.
            if ((this.Form49.AlignmentCompanyNo != 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Static caption for layout 0 of the company number.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }

        /// <summary>
        /// Value field of layout 0, hidden for any AlignmentCompanyNo other than 0.
        /// </summary>
        private void Text43_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Layout 0 prints BusRegisterNo0 here and BusRegisterNo1 in Text67, so both register
        /// numbers appear in this layout.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerRpt.BusRegisterNo0, true);
        }

        /// <summary>
        /// Static form title split over two string literals. The second literal begins with a
        /// space, so the joined text reads as one sentence.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RETURN GIVING PARTICULARS IN REGISTER OF DIRECTORS MANAGERS AND SECRETARIES" +
" AND CHANGES OF PARTICULARS";
        }

        /// <summary>
        /// Prints the company name from ManagerRpt through the sender's ToString formatting. Unlike
        /// the number fields, it is not gated by any alignment condition.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerRpt.CompanyName, true);
        }

        /// <summary>
        /// Second value field of layout 0, visible only when AlignmentCompanyNo is 0.
        /// </summary>
        private void Text67_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints BusRegisterNo1, the second register number in layout 0.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerRpt.BusRegisterNo1, true);
        }

        /// <summary>
        /// Layout 1 components are hidden unless AlignmentCompanyNo equals 1. Text70 and Text71 use
        /// the same test.
        /// </summary>
        private void Text69_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Static caption for layout 1.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }

        /// <summary>
        /// First value field of layout 1, gated on AlignmentCompanyNo being 1.
        /// </summary>
        private void Text70_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints BusRegisterNo0 in the layout 1 position.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerRpt.BusRegisterNo0, true);
        }

        /// <summary>
        /// Second value field of layout 1, gated like Text69 and Text70.
        /// </summary>
        private void Text71_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints BusRegisterNo1 in the layout 1 position.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerRpt.BusRegisterNo1, true);
        }

        /// <summary>
        /// Layout 2 caption. It is hidden unless AlignmentCompanyNo equals 2, like Text73 and
        /// Text74.
        /// </summary>
        private void Text72_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Company No.";
        }

        /// <summary>
        /// First value field of layout 2, visible only when AlignmentCompanyNo is 2.
        /// </summary>
        private void Text73_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints BusRegisterNo0 in the layout 2 position. Each layout pairs BusRegisterNo0 with
        /// BusRegisterNo1 in the same order.
        /// </summary>
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerRpt.BusRegisterNo0, true);
        }

        /// <summary>
        /// Second value field of layout 2, gated on the same value.
        /// </summary>
        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Form49.AlignmentCompanyNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Prints BusRegisterNo1 in the layout 2 position.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.ManagerRpt.BusRegisterNo1, true);
        }

        /// <summary>
        /// Column headers of the directors table start here. They are fixed captions that use no
        /// data, and the embedded CR LF pairs force line breaks inside the header cells.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Full Name";
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nationality\r\n/Race";
        }

        /// <summary>
        /// Static header text for the date of birth column of the directors table. The matching
        /// value comes from Text87.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of Birth";
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Residential Address";
        }

        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Occupation\r\n(if any)";
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Particulars of other Directorships";
        }

        /// <summary>
        /// Static header text for the appointment or change column. The matching value comes from
        /// Text116.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nature of Appointment or change and Relevant date";
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Identity Card No./ Passport No.";
        }

        /// <summary>
        /// Section title for the directors table. The handlers that follow fill its per-director
        /// columns from CompanyDirector.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DIRECTORS";
        }

        /// <summary>
        /// Prints the director name field that CompanyDirector exposes for this view, using the
        /// sender's ToString formatting.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.CompanyDirector.DirectorNameRptView, true);
        }

        /// <summary>
        /// Country and race are stacked on two lines with a CR LF pair. For example, CountryName
        /// "X" and RaceName "Y" print as X, a line break, then Y. Each part goes through ToString
        /// on its own.
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, this.CompanyDirector.CountryName, true) + ("\r\n" + ToString(sender, this.CompanyDirector.RaceName, true)));
        }

        /// <summary>
        /// The date of birth first passes through CheckExcelValue and is then formatted with
        /// Text87's own TextFormat. The displayed date pattern is therefore set on the Text87
        /// component in the designer, not here.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text87.TextFormat.Format(this.CheckExcelValue(sender, this.CompanyDirector.DateOfBirth));
        }

        /// <summary>
        /// Builds a three-line address: Address, then PostCode and Town joined by a space, then
        /// State, with CR LF between the lines. For example, PostCode "P" and Town "T" make the
        /// middle line "P T". The postcode and town are joined before ToString is applied to them
        /// as one value.
        /// </summary>
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, this.CompanyDirector.Address, true) + ("\r\n" + (ToString(sender, (this.CompanyDirector.PostCode + (" " + this.CompanyDirector.Town)), true) + ("\r\n" + ToString(sender, this.CompanyDirector.State, true)))));
        }

        /// <summary>
        /// Prints the director's occupation with the usual ToString formatting.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.CompanyDirector.Occupation, true);
        }

        /// <summary>
        /// Fixed dash placed in the other-directorships column. It does not depend on any field.
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        /// <summary>
        /// Picks the identity value shown for each director. Switch returns the value paired with
        /// the first true condition, checked in order: a non-empty ICNo0, then a non-empty
        /// PassportNo, then a non-empty OldICNo.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When ICNo0 has any characters, the printed value is ActiveDirectorIcNumber, not
            // ICNo0 itself. For example, an empty ICNo0 with PassportNo "A1" prints A1, and
            // OldICNo is only used when both earlier fields are empty.
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyDirector.ICNo0) > 0)), this.ActiveDirectorIcNumber, ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyDirector.PassportNo) > 0)), this.CompanyDirector.PassportNo, ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.CompanyDirector.OldICNo) > 0)), this.CompanyDirector.OldICNo), true);
        }

        /// <summary>
        /// PersonId 0 prints a dash, and any other id prints No Change. Both branches are constant
        /// strings, so IIF evaluating them both has no side effect.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.CompanyDirector.PersonId == 0), "-", "No Change"), true);
        }

        /// <summary>
        /// Column headers of the managers and secretaries table start here. Like the directors
        /// headers, they are fixed captions with CR LF line breaks where needed.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Full Name";
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nationality\r\n/Race";
        }

        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Residential Address";
        }

        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other Occupation\r\n(if any)";
        }

        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nature of Appointment or change and Relevant date";
        }

        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Identity Card No./ Passport No.";
        }

        /// <summary>
        /// Section title for the managers and secretaries table.
        /// </summary>
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MANAGERS AND SECRETARIES";
        }

        /// <summary>
        /// Static header for the office-held column of the managers and secretaries table.
        /// </summary>
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Office In Company";
        }

        /// <summary>
        /// Text139 is visible only when IsBlankLetterDate is true. When it is false, the text is
        /// restyled and then disabled, which is the reverse of the section flags above. There, a
        /// false flag also hides the component, but the flag names state the shown case rather than
        /// the blank one.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ManagerRpt.IsBlankLetterDate == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion.
    }
}
#region StiGenerator Version 2019.2.4
#endregion StiGenerator
