/*
 * Sets up part of a Stimulsoft report's band layout by creating and styling text, rich-text,
 * header, data and footer bands. It then passes control to InitializeComponent33. It runs straight
 * from top to bottom. First it finishes Data226, then builds the grid bands Data227 and Header176,
 * then repeats a group of header band, data band over DirectorActDetail and footer band, each
 * header holding one rich-text column. Every text component gets a GetValue handler that supplies
 * its content at render time, and from Header177 on most bands also get a BeforePrint handler.
 * Rising vertical offsets, each band starting 0.8 below the previous one's end, keep the bands in
 * page order.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Chart;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Export;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Runs as one link in a chain of numbered initialization methods. It expects Data226 to be
        /// assigned already, because its first statement dereferences that field and a null value
        /// would throw NullReferenceException. It ends by calling InitializeComponent33, so calling
        /// this method also runs every later stage. Nothing in this method adds the new objects to
        /// a container; it only creates them and sets their properties, so the parent-child
        /// structure of the bands has to be built elsewhere in the chain.
        /// </summary>
        public void InitializeComponent32()
        {
            // An empty sort array means Data226 applies no sort of its own, so rows print in the
            // order the data source returns them. The same empty array is given to every data band
            // in this method.
            this.Data226.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data226)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data226)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With no business object GUID, the band is not bound to a business object and reads
            // rows only from its named data source.
            this.Data226.BusinessObjectGuid = null;
            // Text1774 is the top-left cell of a three-column, two-row grid inside Data226. Column
            // widths 3.1 + 0.3 + 13.1 add up to 16.5, the full band width, so the three columns
            // tile the band edge to edge. Rows start at y 0 and 0.5 with height 0.5 each, so the
            // grid fills the band's first 1.0 units. Any change to one width needs a matching
            // change to another, or the grid overflows or leaves a gap.
            this.Text1774 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1774)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.1D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1774)).Guid = "6ad8e7fd3e2d4c8d8fdb1eda35385acc";
            ((Stimulsoft.Report.StiBase)(this.Text1774)).Name = "Text1774";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1774)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1774__GetValue);
            // Typographic quality sets how the text is measured and drawn. Every cell in the grid
            // uses the same setting, so neighbouring cells measure their text the same way.
            this.Text1774.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The border draws no sides, so its black colour, width 1 and solid style have no
            // visible effect. They only matter if someone later changes the sides flag. Every
            // component in this method repeats this invisible border.
            this.Text1774.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background lets whatever lies behind the band show through. Only the
            // rich-text components below paint a solid background.
            this.Text1774.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman at 12 points is the body font for every plain text component here.
            // Only Text1780 changes the style, to bold and underline.
            this.Text1774.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1774.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1774)).Interaction = null;
            // Zero margins put the text flush against the component's edges. Spacing between label
            // and value therefore comes only from the narrow middle column, not from padding.
            this.Text1774.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1774.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // All three flags are off, so word wrap is disabled and this label stays on a single
            // line. Text too long for the 3.1-wide cell does not push the row taller, because this
            // cell also has no CanGrow.
            this.Text1774.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1775 sits directly under Text1774 at y 0.5, with the same 3.1 by 0.5 size,
            // forming the second row of the label column.
            this.Text1775 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1775)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5D, 3.1D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1775)).Guid = "f938cc67c3e340baa2cab00f8f9dea9e";
            ((Stimulsoft.Report.StiBase)(this.Text1775)).Name = "Text1775";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1775)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1775__GetValue);
            this.Text1775.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1775.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1775.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1775.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1775.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1775)).Interaction = null;
            this.Text1775.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1775.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1775.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1776 is the narrow 0.3-wide middle column starting at x 3.1, right where the
            // 3.1-wide label ends. Its content also comes from its own GetValue handler.
            this.Text1776 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1776)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0, 0.3D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1776)).Guid = "33e5b77524a940f3a5e9122bad503be6";
            ((Stimulsoft.Report.StiBase)(this.Text1776)).Name = "Text1776";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1776)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1776__GetValue);
            this.Text1776.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1776.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1776.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1776.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1776.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1776)).Interaction = null;
            this.Text1776.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1776.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1776.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1777 is the second-row cell of the narrow middle column, at x 3.1 and y 0.5. It
            // matches Text1776 in size so the two rows line up.
            this.Text1777 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1777)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.1D, 0.5D, 0.3D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1777)).Guid = "9c1ff7a2f08c4a25b966d69fdb8066e9";
            ((Stimulsoft.Report.StiBase)(this.Text1777)).Name = "Text1777";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1777)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1777__GetValue);
            this.Text1777.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1777.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1777.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1777.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1777.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1777)).Interaction = null;
            this.Text1777.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1777.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1777.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1778 is the wide value cell of the first row, starting at x 3.4 (3.1 label plus
            // 0.3 middle column) and running 13.1 to the band's right edge at 16.5. It is the only
            // cell in Data226 with CanGrow, so it alone can get taller than 0.5 when its text
            // needs more room.
            this.Text1778 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1778)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1778)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0, 13.1D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1778)).Guid = "bd640982d89246d1b3fd23c2bcd9aefd";
            ((Stimulsoft.Report.StiBase)(this.Text1778)).Name = "Text1778";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1778)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1778__GetValue);
            this.Text1778.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type means the text is produced as an evaluated expression through
            // Text1778__GetValue rather than shown as a fixed literal.
            this.Text1778.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1778.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1778.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1778.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1778.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1778)).Interaction = null;
            this.Text1778.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1778.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag turns word wrap on. Together with CanGrow, a long value breaks onto
            // more lines and the cell grows downward instead of running past its 13.1 width.
            this.Text1778.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1779 is the second-row value cell, at x 3.4 and y 0.5. Unlike Text1778 it has no
            // CanGrow, no word wrap and no Expression type, so its value prints on one
            // fixed-height 0.5 line.
            this.Text1779 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1779)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0.5D, 13.1D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1779)).Guid = "19015990a96a4c73b8448004bb8cc1b6";
            ((Stimulsoft.Report.StiBase)(this.Text1779)).Name = "Text1779";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1779)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1779__GetValue);
            this.Text1779.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1779.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1779.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1779.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1779.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1779)).Interaction = null;
            this.Text1779.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1779.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1779.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no relation name and, two lines below, no master component, Data226 is not a
            // detail of another band. It walks its own data source once, not once per master row.
            // Every data band in this method is set up the same way.
            this.Data226.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data226)).Interaction = null;
            this.Data226.MasterComponent = null;
            // Footer167 is a 0.2-tall, full-width footer at y 37.21. Nothing in this method
            // creates a child for it, so as configured here it only adds a thin strip after
            // Data226's rows.
            this.Footer167 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer167)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 37.21D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer167)).Guid = "6d39c30b674440989e5284ae9e2fed9f";
            ((Stimulsoft.Report.StiBase)(this.Footer167)).Name = "Footer167";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer167)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer167)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer167)).Interaction = null;
            // Header176 is 1.4 tall, exactly Text1780's 0.8 plus RichText397's 0.6 stacked below
            // it. It starts at y 38.21, which is Footer167's end (37.21 + 0.2 = 37.41) plus a 0.8
            // gap. That same 0.8 gap separates every band in this method.
            this.Header176 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header176)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 38.21D, 16.5D, 1.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header176)).Guid = "f73211cd99274fe9801b6dea59756e65";
            ((Stimulsoft.Report.StiBase)(this.Header176)).Name = "Header176";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header176)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header176)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1780 spans the full 16.5 width and the first 0.8 of Header176, above the rich
            // text at y 0.8.
            this.Text1780 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1780)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1780)).Guid = "be25aae33c2943eabe1fbf9b2497823d";
            ((Stimulsoft.Report.StiBase)(this.Text1780)).Name = "Text1780";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1780)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1780__GetValue);
            this.Text1780.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1780.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1780.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold and underline make this the only styled heading among the plain text
            // components; all the others use the regular 12-point face.
            this.Text1780.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text1780.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1780)).Interaction = null;
            this.Text1780.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1780.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1780.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText397 fills the lower 0.6 of Header176, from y 0.8 to 1.4, across the full
            // width. With CanGrow on, a long RTF body makes it, and so the header, taller than
            // 0.6.
            this.RichText397 = new Stimulsoft.Report.Components.StiRichText();
            // A white background, unlike the transparent text cells, paints over anything behind
            // the rich text. RichText193 further down is the one rich-text component set to
            // transparent instead.
            this.RichText397.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText397)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText397)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8D, 16.5D, 0.6D);
            this.RichText397.DataColumn = "";
            // With URL detection off, link-like text inside the RTF is not turned into hyperlinks.
            // The same setting is used on every rich-text component here.
            this.RichText397.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText397)).Guid = "1ba7898bf5ab49919b34c34bf2a1e470";
            ((Stimulsoft.Report.StiBase)(this.RichText397)).Name = "RichText397";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText397)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText397__GetValue);
            // WYSIWYG mode is set on every rich-text component in this method, so all RTF columns
            // are rendered the same way.
            this.RichText397.Wysiwyg = true;
            this.RichText397.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText397)).Interaction = null;
            this.RichText397.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header176)).Interaction = null;
            // Data227 is a 1.1-tall data band at y 40.41, which is Header176's end (38.21 + 1.4 =
            // 39.61) plus the 0.8 gap. Its height matches its two text rows of 0.5 and 0.6.
            this.Data227 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data227)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 40.41D, 16.5D, 1.1D);
            // The source is looked up by this name when the report renders. Every data band built
            // in this method names DirectorActDetail, so renaming that source means changing the
            // string in each band.
            this.Data227.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data227)).Guid = "923f60112b8540059064aad35f68b916";
            ((Stimulsoft.Report.StiBase)(this.Data227)).Name = "Data227";
            this.Data227.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data227)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data227)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data227.BusinessObjectGuid = null;
            // Text1781 opens a second label/separator/value grid, this time 2.4 + 0.3 + 13.8 =
            // 16.5 wide. The rows are 0.5 and 0.6 tall, adding up to Data227's 1.1 height.
            this.Text1781 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1781)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.4D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1781)).Guid = "66739964040a49e4b0f50b9968683c67";
            ((Stimulsoft.Report.StiBase)(this.Text1781)).Name = "Text1781";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1781)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1781__GetValue);
            this.Text1781.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1781.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1781.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1781.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1781.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1781)).Interaction = null;
            this.Text1781.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1781.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1781.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1782 is the second-row label at y 0.5. It is 0.6 tall, not 0.5, matching the
            // taller second row of this grid.
            this.Text1782 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1782)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5D, 2.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1782)).Guid = "8631714b24e14eb38423f64b613183eb";
            ((Stimulsoft.Report.StiBase)(this.Text1782)).Name = "Text1782";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1782)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1782__GetValue);
            this.Text1782.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1782.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1782.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1782.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1782.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1782)).Interaction = null;
            this.Text1782.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1782.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1782.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1783 is the first-row value cell, at x 2.7 (2.4 label plus 0.3 separator) and
            // 13.8 wide, ending at 16.5. It has CanGrow, Expression type and, through the third
            // TextOptions flag, word wrap, so long values wrap and push the row taller.
            this.Text1783 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1783)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1783)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0, 13.8D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1783)).Guid = "f484d2feb81b4f62a3fe26d3fc35471e";
            ((Stimulsoft.Report.StiBase)(this.Text1783)).Name = "Text1783";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1783)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1783__GetValue);
            this.Text1783.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1783.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1783.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1783.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1783.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1783.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1783)).Interaction = null;
            this.Text1783.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1783.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1783.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1784, the second-row value cell at y 0.5 and 0.6 tall, also grows and wraps.
            // That differs from Data226, where only the first-row value could grow, so here both
            // value rows can get taller.
            this.Text1784 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1784)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1784)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7D, 0.5D, 13.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1784)).Guid = "403b6577cc904ed39e72f9b006f18100";
            ((Stimulsoft.Report.StiBase)(this.Text1784)).Name = "Text1784";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1784)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1784__GetValue);
            this.Text1784.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1784.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1784.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1784.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1784.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1784.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1784)).Interaction = null;
            this.Text1784.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1784.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1784.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1785 is the 0.3-wide separator column at x 2.4, directly after the 2.4-wide
            // label column. It matches the first row's 0.5 height.
            this.Text1785 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1785)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0, 0.3D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1785)).Guid = "5371d5e182d6414d8d718d83af2c7098";
            ((Stimulsoft.Report.StiBase)(this.Text1785)).Name = "Text1785";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1785)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1785__GetValue);
            this.Text1785.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1785.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1785.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1785.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1785.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1785)).Interaction = null;
            this.Text1785.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1785.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1785.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1786 is the second-row separator at x 2.4 and y 0.5. It is 0.6 tall, like the
            // other cells in that row.
            this.Text1786 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1786)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0.5D, 0.3D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1786)).Guid = "706bef18bf6143d99f99db3d5832e5ad";
            ((Stimulsoft.Report.StiBase)(this.Text1786)).Name = "Text1786";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1786)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1786__GetValue);
            this.Text1786.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1786.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1786.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1786.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1786.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1786)).Interaction = null;
            this.Text1786.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1786.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1786.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data227.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data227)).Interaction = null;
            this.Data227.MasterComponent = null;
            // Footer168 is another 0.2-tall strip at y 42.31, which is Data227's end (40.41 + 1.1
            // = 41.51) plus the 0.8 gap. No child component is created for it in this method.
            this.Footer168 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer168)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 42.31D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer168)).Guid = "b1a9cd25cf5040c08521b9978762d116";
            ((Stimulsoft.Report.StiBase)(this.Footer168)).Name = "Footer168";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer168)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer168)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer168)).Interaction = null;
            // From here on, each group repeats one pattern: header 0.6, gap 0.8, data 0.6, gap
            // 0.8, footer 0.2, gap 0.8. That adds up to 3.8 per group, so Header177 at 43.31 is
            // followed by Header178 at 47.11. Unlike the earlier bands, this header registers a
            // BeforePrint handler, Header177_Conditions, which runs before each printing of the
            // header.
            this.Header177 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header177)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 43.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header177)).BeforePrint += new System.EventHandler(this.Header177_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header177)).Guid = "e60605dac7b84238aa0fed5fd339bf6e";
            ((Stimulsoft.Report.StiBase)(this.Header177)).Name = "Header177";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header177)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header177)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText398 fills Header177's full 16.5 by 0.6 area. CanGrow lets a long RTF body
            // make it taller than its 0.6 design height.
            this.RichText398 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText398.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText398)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText398)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // The content is bound to the RtfAppointDir column of MultipleExtResolution. That is a
            // different source from the DirectorActDetail rows the data band below walks, so this
            // text does not change from row to row of that band.
            this.RichText398.DataColumn = "MultipleExtResolution.RtfAppointDir";
            this.RichText398.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText398)).Guid = "5f45b9b99f0045c086c9f370309ef09d";
            ((Stimulsoft.Report.StiBase)(this.RichText398)).Name = "RichText398";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText398)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText398__GetValue);
            this.RichText398.Wysiwyg = true;
            this.RichText398.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText398)).Interaction = null;
            this.RichText398.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header177)).Interaction = null;
            // Data228 sits at y 44.71, which is Header177's end (43.31 + 0.6 = 43.91) plus the 0.8
            // gap. Its Data228_Conditions handler runs before each printing of the band.
            this.Data228 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data228)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 44.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data228)).BeforePrint += new System.EventHandler(this.Data228_Conditions);
            this.Data228.DataSourceName = "DirectorActDetail";
            // Or mode means that if filters are set on this band, a row is kept when any one of
            // them matches, not only when all of them do. Data228 is the only band in this method
            // with this mode set.
            this.Data228.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data228)).Guid = "6b328e8513a64f1587147a396f4b90cf";
            ((Stimulsoft.Report.StiBase)(this.Data228)).Name = "Data228";
            this.Data228.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data228)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data228)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data228.BusinessObjectGuid = null;
            // Text1787 fills the whole band at 16.5 by 0.6, with CanGrow on. It is the only cell
            // in these single-cell data bands that also has its own BeforePrint handler,
            // Text1787_Conditions, on top of the one on Data228.
            this.Text1787 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1787)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1787)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1787)).BeforePrint += new System.EventHandler(this.Text1787_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1787)).Guid = "6bd60e24781c42578ec3985c57cf85c6";
            // Centred alignment applies to each wrapped line, so a multi-line value stays centred
            // within the 16.5 width.
            this.Text1787.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1787)).Name = "Text1787";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1787)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1787__GetValue);
            this.Text1787.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The Expression type with word wrap on (third TextOptions flag) and CanGrow lets each
            // row's value wrap and make the row taller than 0.6.
            this.Text1787.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1787.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1787.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1787.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1787.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1787)).Interaction = null;
            this.Text1787.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1787.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1787.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data228.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data228)).Interaction = null;
            this.Data228.MasterComponent = null;
            // Footer169 at 46.11 is Data228's end (44.71 + 0.6 = 45.31) plus 0.8. Its
            // Footer169_Conditions handler runs before the footer prints, so each footer in this
            // pattern carries its own BeforePrint handler alongside its header and data band.
            this.Footer169 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer169)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 46.11D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer169)).BeforePrint += new System.EventHandler(this.Footer169_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer169)).Guid = "c89512dc1521498ab406296f136b5c40";
            ((Stimulsoft.Report.StiBase)(this.Footer169)).Name = "Footer169";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer169)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer169)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer169)).Interaction = null;
            // Header178 starts the next group at 47.11, exactly 3.8 below Header177, with its own
            // Header178_Conditions BeforePrint handler.
            this.Header178 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header178)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 47.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header178)).BeforePrint += new System.EventHandler(this.Header178_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header178)).Guid = "1ecfd6013c57419b847d01ba965b4591";
            ((Stimulsoft.Report.StiBase)(this.Header178)).Name = "Header178";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header178)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header178)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText398 set the pattern that RichText399 follows: white background, CanGrow,
            // full 16.5 by 0.6 size, URL detection off and WYSIWYG on. Only the bound column
            // differs.
            this.RichText399 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText399.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText399)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText399)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfResignDir column of MultipleExtResolution, so this header shows that
            // column's RTF above the DirectorActDetail rows of Data229.
            this.RichText399.DataColumn = "MultipleExtResolution.RtfResignDir";
            this.RichText399.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText399)).Guid = "b3d53c02be614723995fded16fcc9323";
            ((Stimulsoft.Report.StiBase)(this.RichText399)).Name = "RichText399";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText399)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText399__GetValue);
            this.RichText399.Wysiwyg = true;
            this.RichText399.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText399)).Interaction = null;
            this.RichText399.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header178)).Interaction = null;
            // Data229 at 48.51 is Header178's end (47.11 + 0.6) plus 0.8. It walks
            // DirectorActDetail again on its own, with no master band, so its rows do not depend
            // on the rows printed by Data228.
            this.Data229 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data229)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 48.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data229)).BeforePrint += new System.EventHandler(this.Data229_Conditions);
            this.Data229.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data229)).Guid = "89e8a29fd48845998ed0b6b933cbfafa";
            ((Stimulsoft.Report.StiBase)(this.Data229)).Name = "Data229";
            this.Data229.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data229)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data229)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data229.BusinessObjectGuid = null;
            // Text1788 is the single full-width, centred, growing and wrapping expression cell of
            // Data229. Its value comes from Text1788__GetValue for each row.
            this.Text1788 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1788)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1788)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1788)).Guid = "939aca868c554cc48c9e1fca0f4b9cca";
            this.Text1788.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1788)).Name = "Text1788";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1788)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1788__GetValue);
            this.Text1788.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1788.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1788.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1788.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1788.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1788.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1788)).Interaction = null;
            this.Text1788.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1788.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1788.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data229)).Interaction = null;
            // Data229 takes a null master component like the other bands, so it is not nested
            // under any earlier band's rows.
            this.Data229.MasterComponent = null;
            // Footer170 at 49.91 is Data229's end (48.51 + 0.6 = 49.11) plus the 0.8 gap. It has a
            // Footer170_Conditions BeforePrint handler.
            this.Footer170 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer170)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 49.91D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer170)).BeforePrint += new System.EventHandler(this.Footer170_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer170)).Guid = "890776572601464c83004aacbc8d4273";
            ((Stimulsoft.Report.StiBase)(this.Footer170)).Name = "Footer170";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer170)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer170)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer170)).Interaction = null;
            // Header179 at 50.91 continues the 3.8 spacing (47.11 + 3.8) and has its own
            // Header179_Conditions handler.
            this.Header179 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header179)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 50.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header179)).BeforePrint += new System.EventHandler(this.Header179_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header179)).Guid = "0a516c87572e4c46bd0ddc1e04874778";
            ((Stimulsoft.Report.StiBase)(this.Header179)).Name = "Header179";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header179)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header179)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText400 repeats the white, growing, full-width rich-text setup used in every
            // header of this pattern.
            this.RichText400 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText400.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText400)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText400)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfRemovalDir column of MultipleExtResolution, printed in Header179
            // above Data230's rows.
            this.RichText400.DataColumn = "MultipleExtResolution.RtfRemovalDir";
            this.RichText400.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText400)).Guid = "10f9e8b24fc74c7a881f89b3a28ce8d7";
            ((Stimulsoft.Report.StiBase)(this.RichText400)).Name = "RichText400";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText400)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText400__GetValue);
            this.RichText400.Wysiwyg = true;
            this.RichText400.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText400)).Interaction = null;
            this.RichText400.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header179)).Interaction = null;
            // Data230 at 52.31 is Header179's end plus 0.8 (50.91 + 0.6 + 0.8). It walks
            // DirectorActDetail with no sort and no master band, and its Data230_Conditions
            // handler runs before each printing.
            this.Data230 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data230)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 52.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data230)).BeforePrint += new System.EventHandler(this.Data230_Conditions);
            this.Data230.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data230)).Guid = "61022c776eb547c9981fde1098370cae";
            ((Stimulsoft.Report.StiBase)(this.Data230)).Name = "Data230";
            this.Data230.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data230)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data230)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data230.BusinessObjectGuid = null;
            // Text1789 is Data230's only cell: full width, centred, word-wrapped and growing, with
            // its value supplied per row by Text1789__GetValue.
            this.Text1789 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1789)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1789)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1789)).Guid = "22995a067f0b4e538945e05704922a29";
            this.Text1789.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1789)).Name = "Text1789";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1789)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1789__GetValue);
            this.Text1789.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1789.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1789.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1789.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1789.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1789.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1789)).Interaction = null;
            this.Text1789.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1789.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1789.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data230.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data230)).Interaction = null;
            this.Data230.MasterComponent = null;
            // Footer171 at 53.71 is Data230's end (52.31 + 0.6) plus 0.8. It has its own
            // Footer171_Conditions handler.
            this.Footer171 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer171)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 53.71D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer171)).BeforePrint += new System.EventHandler(this.Footer171_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer171)).Guid = "e4d95fcc31124d34ba1e1fd5a4db67c8";
            ((Stimulsoft.Report.StiBase)(this.Footer171)).Name = "Footer171";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer171)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer171)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer171)).Interaction = null;
            // Header180 at 54.71 keeps the 3.8 group pitch (50.91 + 3.8). Its Header180_Conditions
            // handler runs before each printing of the header.
            this.Header180 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header180)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 54.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header180)).BeforePrint += new System.EventHandler(this.Header180_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header180)).Guid = "e42cc49812c64a699db946e879d54e9c";
            ((Stimulsoft.Report.StiBase)(this.Header180)).Name = "Header180";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header180)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header180)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText401 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText401.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText401)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText401)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfRetireDir column of MultipleExtResolution. RichText401 is otherwise
            // configured the same as the other header rich-text components.
            this.RichText401.DataColumn = "MultipleExtResolution.RtfRetireDir";
            this.RichText401.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText401)).Guid = "7fb78747bef94f289026ceae7595ba36";
            ((Stimulsoft.Report.StiBase)(this.RichText401)).Name = "RichText401";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText401)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText401__GetValue);
            this.RichText401.Wysiwyg = true;
            this.RichText401.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText401)).Interaction = null;
            this.RichText401.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header180)).Interaction = null;
            // Data231 at 56.11 is Header180's end (54.71 + 0.6) plus 0.8. It uses the same
            // DirectorActDetail source, an empty sort and its own Data231_Conditions handler.
            this.Data231 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data231)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 56.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data231)).BeforePrint += new System.EventHandler(this.Data231_Conditions);
            this.Data231.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data231)).Guid = "780dd1bc5ecf4e8aa91d240a99291a79";
            ((Stimulsoft.Report.StiBase)(this.Data231)).Name = "Data231";
            this.Data231.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data231)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data231)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data231.BusinessObjectGuid = null;
            // Text1790 repeats the centred, wrapping, growing full-width expression cell. Its text
            // comes from Text1790__GetValue.
            this.Text1790 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1790)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1790)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1790)).Guid = "f500fa0d66974752a647253716680aac";
            this.Text1790.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1790)).Name = "Text1790";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1790)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1790__GetValue);
            this.Text1790.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1790.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1790.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1790.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1790.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1790.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1790)).Interaction = null;
            this.Text1790.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1790.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1790.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data231.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data231)).Interaction = null;
            this.Data231.MasterComponent = null;
            // Footer172 at 57.51 is Data231's end (56.11 + 0.6) plus 0.8, with a
            // Footer172_Conditions handler.
            this.Footer172 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer172)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 57.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer172)).BeforePrint += new System.EventHandler(this.Footer172_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer172)).Guid = "9709b17b21474fe489b6df70fda59982";
            ((Stimulsoft.Report.StiBase)(this.Footer172)).Name = "Footer172";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer172)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer172)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer172)).Interaction = null;
            // Header181 at 58.51 keeps the 3.8 spacing (54.71 + 3.8) and has its own
            // Header181_Conditions handler.
            this.Header181 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header181)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 58.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header181)).BeforePrint += new System.EventHandler(this.Header181_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header181)).Guid = "e9714aafc3f248788f43d1d588556bfa";
            ((Stimulsoft.Report.StiBase)(this.Header181)).Name = "Header181";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header181)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header181)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText402 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText402.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText402)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText402)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfDeceaseDir column of MultipleExtResolution, shown above Data232's
            // rows.
            this.RichText402.DataColumn = "MultipleExtResolution.RtfDeceaseDir";
            this.RichText402.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText402)).Guid = "8b4ef79f771748fb8d882ee239d2d0e9";
            ((Stimulsoft.Report.StiBase)(this.RichText402)).Name = "RichText402";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText402)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText402__GetValue);
            this.RichText402.Wysiwyg = true;
            this.RichText402.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText402)).Interaction = null;
            this.RichText402.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header181)).Interaction = null;
            // Data232 at 59.91 is Header181's end (58.51 + 0.6) plus 0.8, with a
            // Data232_Conditions handler and the shared DirectorActDetail source.
            this.Data232 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data232)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 59.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data232)).BeforePrint += new System.EventHandler(this.Data232_Conditions);
            this.Data232.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data232)).Guid = "9587fee18ac54787853eddf549f2f278";
            ((Stimulsoft.Report.StiBase)(this.Data232)).Name = "Data232";
            this.Data232.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data232)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data232)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data232.BusinessObjectGuid = null;
            // Text1791 is Data232's single full-width, centred, wrapping and growing expression
            // cell, fed by Text1791__GetValue.
            this.Text1791 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1791)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1791)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1791)).Guid = "accbfe715cfc4213bd70421bcd782fbf";
            this.Text1791.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1791)).Name = "Text1791";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1791)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1791__GetValue);
            this.Text1791.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1791.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1791.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1791.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1791.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1791.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1791)).Interaction = null;
            this.Text1791.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1791.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1791.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data232.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data232)).Interaction = null;
            this.Data232.MasterComponent = null;
            // Footer173 at 61.31 is Data232's end (59.91 + 0.6) plus 0.8, with a
            // Footer173_Conditions handler.
            this.Footer173 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer173)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 61.31D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer173)).BeforePrint += new System.EventHandler(this.Footer173_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer173)).Guid = "f28d71b967dc44d6b3aa320dc01696d0";
            ((Stimulsoft.Report.StiBase)(this.Footer173)).Name = "Footer173";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer173)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer173)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer173)).Interaction = null;
            // Header182 at 62.31 keeps the 3.8 pitch (58.51 + 3.8). It begins the groups whose
            // columns end in AltDir.
            this.Header182 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header182)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 62.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header182)).BeforePrint += new System.EventHandler(this.Header182_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header182)).Guid = "cca6fe7d8d144a3da4f593e0d4f7dacb";
            ((Stimulsoft.Report.StiBase)(this.Header182)).Name = "Header182";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header182)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header182)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText403 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText403.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText403)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText403)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfAppointAltDir column of MultipleExtResolution. The rest of
            // RichText403 is set up the same as the other header rich-text components.
            this.RichText403.DataColumn = "MultipleExtResolution.RtfAppointAltDir";
            this.RichText403.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText403)).Guid = "4b46fda4e4fd4c21a41de05a920702a5";
            ((Stimulsoft.Report.StiBase)(this.RichText403)).Name = "RichText403";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText403)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText403__GetValue);
            this.RichText403.Wysiwyg = true;
            this.RichText403.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText403)).Interaction = null;
            this.RichText403.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header182)).Interaction = null;
            // Data233 at 63.71 is Header182's end (62.31 + 0.6) plus 0.8. It walks
            // DirectorActDetail independently and has a Data233_Conditions handler.
            this.Data233 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data233)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 63.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data233)).BeforePrint += new System.EventHandler(this.Data233_Conditions);
            this.Data233.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data233)).Guid = "e91f815dcd0346ebbcde32b9f5ae4544";
            ((Stimulsoft.Report.StiBase)(this.Data233)).Name = "Data233";
            this.Data233.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data233)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data233)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data233.BusinessObjectGuid = null;
            // Text1792 is Data233's only cell, centred, wrapping and growing, with content from
            // Text1792__GetValue.
            this.Text1792 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1792)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1792)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1792)).Guid = "393e2e01ba324859b7c04ceb1254e7f2";
            this.Text1792.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1792)).Name = "Text1792";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1792)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1792__GetValue);
            this.Text1792.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1792.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1792.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1792.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1792.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1792.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1792)).Interaction = null;
            this.Text1792.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1792.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1792.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data233.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data233)).Interaction = null;
            this.Data233.MasterComponent = null;
            // Footer174 at 65.11 is Data233's end (63.71 + 0.6) plus 0.8, with a
            // Footer174_Conditions handler.
            this.Footer174 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer174)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 65.11D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer174)).BeforePrint += new System.EventHandler(this.Footer174_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer174)).Guid = "360622df2ee3400d9896280ad2e62b61";
            ((Stimulsoft.Report.StiBase)(this.Footer174)).Name = "Footer174";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer174)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer174)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer174)).Interaction = null;
            // Header183 at 66.11 keeps the 3.8 spacing (62.31 + 3.8) and has its own
            // Header183_Conditions handler.
            this.Header183 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header183)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 66.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header183)).BeforePrint += new System.EventHandler(this.Header183_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header183)).Guid = "6a437443e536485ea2f7bfd9e952d0a7";
            ((Stimulsoft.Report.StiBase)(this.Header183)).Name = "Header183";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header183)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header183)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText404 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText404.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText404)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText404)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfResignAltDir column of MultipleExtResolution, printed above
            // Data234's rows.
            this.RichText404.DataColumn = "MultipleExtResolution.RtfResignAltDir";
            this.RichText404.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText404)).Guid = "decf8b775876499eaac096e20d5672ea";
            ((Stimulsoft.Report.StiBase)(this.RichText404)).Name = "RichText404";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText404)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText404__GetValue);
            this.RichText404.Wysiwyg = true;
            this.RichText404.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText404)).Interaction = null;
            this.RichText404.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header183)).Interaction = null;
            // Data234 at 67.51 is Header183's end (66.11 + 0.6) plus 0.8, with the shared
            // DirectorActDetail source and a Data234_Conditions handler.
            this.Data234 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data234)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 67.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data234)).BeforePrint += new System.EventHandler(this.Data234_Conditions);
            this.Data234.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data234)).Guid = "6b3215c434bd4c7fad00788a56674dab";
            ((Stimulsoft.Report.StiBase)(this.Data234)).Name = "Data234";
            this.Data234.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data234)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data234)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data234.BusinessObjectGuid = null;
            // Text1793 repeats the single full-width expression cell. It is centred and wrapped,
            // grows with its value, and gets its text from Text1793__GetValue.
            this.Text1793 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1793)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1793)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1793)).Guid = "fb76b06e3b394716a15e9e7460e10c1d";
            this.Text1793.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1793)).Name = "Text1793";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1793)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1793__GetValue);
            this.Text1793.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1793.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1793.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1793.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1793.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1793.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1793)).Interaction = null;
            this.Text1793.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1793.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1793.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data234.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data234)).Interaction = null;
            this.Data234.MasterComponent = null;
            // Footer175 at 68.91 is Data234's end (67.51 + 0.6) plus 0.8, with a
            // Footer175_Conditions handler.
            this.Footer175 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer175)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 68.91D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer175)).BeforePrint += new System.EventHandler(this.Footer175_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer175)).Guid = "332e04b09e57454ba0ef1a8c30c5b1a2";
            ((Stimulsoft.Report.StiBase)(this.Footer175)).Name = "Footer175";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer175)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer175)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer175)).Interaction = null;
            // HeaderDirectorActDetail6 sits at 69.91, still 3.8 below Header183 (66.11 + 3.8), so
            // it fits the same group pattern even though it is named differently. Its BeforePrint
            // handler is HeaderDirectorActDetail6_Conditions.
            this.HeaderDirectorActDetail6 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 69.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail6)).BeforePrint += new System.EventHandler(this.HeaderDirectorActDetail6_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail6)).Guid = "82a0c476fac049c6911ca6107e3ced39";
            ((Stimulsoft.Report.StiBase)(this.HeaderDirectorActDetail6)).Name = "HeaderDirectorActDetail6";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderDirectorActDetail6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderDirectorActDetail6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText193 differs from the other header rich-text components in two ways: its
            // background is transparent instead of white, and its Guid is set to null rather than
            // to a value. Any code that finds components by Guid will not match it.
            this.RichText193 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText193.BackColor = System.Drawing.Color.Transparent;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText193)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText193)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfCeaseAltDir column of MultipleExtResolution, with CanGrow and
            // full-width placement like the other header rich-text components.
            this.RichText193.DataColumn = "MultipleExtResolution.RtfCeaseAltDir";
            this.RichText193.DetectUrls = false;
            ((Stimulsoft.Report.StiBase)(this.RichText193)).Name = "RichText193";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText193)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText193__GetValue);
            this.RichText193.Wysiwyg = true;
            this.RichText193.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText193)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText193)).Interaction = null;
            this.RichText193.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDirectorActDetail6)).Interaction = null;
            // DataDirectorActDetail7 at 71.31 is the header's end (69.91 + 0.6) plus 0.8. It walks
            // DirectorActDetail with no sort and no master band, and runs
            // DataDirectorActDetail7_Conditions before each printing.
            this.DataDirectorActDetail7 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 71.31D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail7)).BeforePrint += new System.EventHandler(this.DataDirectorActDetail7_Conditions);
            this.DataDirectorActDetail7.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail7)).Guid = "07cff1f0566b4696bbd12246a20ed42d";
            ((Stimulsoft.Report.StiBase)(this.DataDirectorActDetail7)).Name = "DataDirectorActDetail7";
            this.DataDirectorActDetail7.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDirectorActDetail7)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDirectorActDetail7)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDirectorActDetail7.BusinessObjectGuid = null;
            // Text458 is the band's single centred, wrapping and growing expression cell. Like
            // RichText193, its Guid is set to null, so it cannot be found by Guid.
            this.Text458 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text458)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text458)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text458.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text458)).Name = "Text458";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text458)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text458__GetValue);
            this.Text458.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text458.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text458.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text458.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text458.Font = new System.Drawing.Font("Times New Roman", 12F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text458)).Guid = null;
            this.Text458.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text458)).Interaction = null;
            this.Text458.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text458.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text458.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDirectorActDetail7.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDirectorActDetail7)).Interaction = null;
            this.DataDirectorActDetail7.MasterComponent = null;
            // FooterDirectorActDetail6 at 72.71 is the data band's end (71.31 + 0.6) plus 0.8,
            // with its own FooterDirectorActDetail6_Conditions handler.
            this.FooterDirectorActDetail6 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 72.71D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail6)).BeforePrint += new System.EventHandler(this.FooterDirectorActDetail6_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail6)).Guid = "bcf8c732ec6848599e1c9c7fdee34dab";
            ((Stimulsoft.Report.StiBase)(this.FooterDirectorActDetail6)).Name = "FooterDirectorActDetail6";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterDirectorActDetail6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterDirectorActDetail6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDirectorActDetail6)).Interaction = null;
            // Header184 at 73.71 continues the 3.8 pitch (69.91 + 3.8), with a
            // Header184_Conditions handler.
            this.Header184 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header184)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 73.71D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header184)).BeforePrint += new System.EventHandler(this.Header184_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header184)).Guid = "235e082052784f7da1be184f9ce3c823";
            ((Stimulsoft.Report.StiBase)(this.Header184)).Name = "Header184";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header184)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header184)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText405 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText405.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText405)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText405)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfRevokeAltDir column of MultipleExtResolution. RichText405 goes back
            // to the white background used by every header rich-text component except RichText193.
            this.RichText405.DataColumn = "MultipleExtResolution.RtfRevokeAltDir";
            this.RichText405.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText405)).Guid = "0bfcf53e73354135a75c387464282585";
            ((Stimulsoft.Report.StiBase)(this.RichText405)).Name = "RichText405";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText405)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText405__GetValue);
            this.RichText405.Wysiwyg = true;
            this.RichText405.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText405)).Interaction = null;
            this.RichText405.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header184)).Interaction = null;
            // Data235 at 75.11 is Header184's end (73.71 + 0.6) plus 0.8, with the shared
            // DirectorActDetail source and a Data235_Conditions handler.
            this.Data235 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data235)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 75.11D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data235)).BeforePrint += new System.EventHandler(this.Data235_Conditions);
            this.Data235.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data235)).Guid = "0584cbd61e274ebc93b3bf18d74cb08d";
            ((Stimulsoft.Report.StiBase)(this.Data235)).Name = "Data235";
            this.Data235.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data235)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data235)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data235.BusinessObjectGuid = null;
            // Text1794 matches the other single-cell expression texts except that it is marked
            // Editable. A viewer that supports editing can therefore let the user change its
            // printed value.
            this.Text1794 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1794)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1794)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            this.Text1794.Editable = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1794)).Guid = "eb7f160cac884aadbf24ee666a6c2db6";
            this.Text1794.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text1794)).Name = "Text1794";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1794)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1794__GetValue);
            this.Text1794.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1794.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1794.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1794.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1794.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1794.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1794)).Interaction = null;
            this.Text1794.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1794.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1794.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data235.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data235)).Interaction = null;
            this.Data235.MasterComponent = null;
            // Footer176 at 76.51 is Data235's end (75.11 + 0.6) plus 0.8, with a
            // Footer176_Conditions handler.
            this.Footer176 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer176)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 76.51D, 16.5D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer176)).BeforePrint += new System.EventHandler(this.Footer176_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer176)).Guid = "961aedfd8c324a0eb5cce1ff1e901eaa";
            ((Stimulsoft.Report.StiBase)(this.Footer176)).Name = "Footer176";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer176)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer176)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer176)).Interaction = null;
            // Header185 at 77.51 keeps the 3.8 group pitch (73.71 + 3.8) and registers
            // Header185_Conditions as its BeforePrint handler.
            this.Header185 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header185)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 77.51D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header185)).BeforePrint += new System.EventHandler(this.Header185_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header185)).Guid = "55310060e90f4756977a34988297243e";
            ((Stimulsoft.Report.StiBase)(this.Header185)).Name = "Header185";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header185)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header185)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText406 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText406.BackColor = System.Drawing.Color.White;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText406)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText406)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.6D);
            // Bound to the RtfDeceaseAltDir column of MultipleExtResolution, with the white,
            // growing, full-width setup shared by most header rich-text components.
            this.RichText406.DataColumn = "MultipleExtResolution.RtfDeceaseAltDir";
            this.RichText406.DetectUrls = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText406)).Guid = "35e213325a6b4e618b2bd9f3104907de";
            ((Stimulsoft.Report.StiBase)(this.RichText406)).Name = "RichText406";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText406)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText406__GetValue);
            this.RichText406.Wysiwyg = true;
            this.RichText406.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.RichText406)).Interaction = null;
            this.RichText406.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header185)).Interaction = null;
            // Data236 at 78.91 is Header185's end (77.51 + 0.6) plus 0.8, with a
            // Data236_Conditions handler registered before the hand-off.
            this.Data236 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data236)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 78.91D, 16.5D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data236)).BeforePrint += new System.EventHandler(this.Data236_Conditions);
            // Data236 reads the same DirectorActDetail source as every other data band in this
            // method, so renaming that source means updating this string as well.
            this.Data236.DataSourceName = "DirectorActDetail";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data236)).Guid = "a0b05adaf6b44a38ac8e92c73481c13d";
            ((Stimulsoft.Report.StiBase)(this.Data236)).Name = "Data236";
            // Only the data source and the empty sort are set on Data236 here. Its border, brush,
            // relation, master and child text are not assigned before the call below, so they have
            // to be set later in the chain.
            this.Data236.Sort = new string[0];
            // This call must stay last, because the later stage runs against the objects this
            // method has just created and configured. Moving it earlier would let that stage see
            // Data236 and the bands above it only partly set up.
            this.InitializeComponent33();
        }
    }
}
