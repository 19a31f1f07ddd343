/*
 * Builds and styles a large part of the Incorporation report's component tree in code: plain and
 * rich text boxes, line and point primitives, data bands, header and footer bands, and three A4
 * pages, each with its own watermark object. Each component is constructed, positioned with a
 * RectangleD in centimetre page units, given a Guid and a Name, wired to a GetValue or BeforePrint
 * handler on the same partial class, and then styled. No text content is assigned here; it comes
 * at render time from those handlers or from a data-column binding. The method also finishes
 * setting up fields it does not create, such as M_APage1 and DataActRptHeader2. It ends by calling
 * InitializeComponent5, so the initialization methods form a fixed sequence.
 */
namespace StiReports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;

    public partial class Incorporation : StiReport
    {
        /// <summary>
        /// One step in a chain of initialization methods. It assumes that M_APage1,
        /// DataActRptHeader2 and the other fields it only configures already hold instances,
        /// because setting a property through a null field throws NullReferenceException. Inside
        /// the method, the only ordering rule is that each component is created before its
        /// properties are set and its handlers attached.
        /// </summary>
        public void InitializeComponent4()
        {
            // Text129 and Text130 share one layout and style. Each is 1.8 wide at x 15.2, so its
            // right edge falls at 15.2 + 1.8 = 17.0, the same right edge as the 17-wide bands
            // below. The two boxes differ only in their y position and their GetValue handler.
            this.Text129 = new StiText();
            ((StiComponent)this.Text129).ClientRectangle = new RectangleD(15.2, 5.8, 1.8, 0.6);
            ((StiComponent)this.Text129).Guid = "cb082e492c3046fabe9dc3ac209463a8";
            ((StiBase)this.Text129).Name = "Text129";
            ((StiSimpleText)this.Text129).GetValue += new StiGetValueEventHandler(this.Text129__GetValue);
            // Typographic quality selects the engine's typographic text rendering mode for this
            // box. The three centred page-header titles further down (Text131, Text32, Text44) do
            // not set it here.
            this.Text129.TextQuality = StiTextQuality.Typographic;
            // StiBorderSides.None means no edge is drawn, even though a black colour, width 1 and
            // solid style are supplied. The false argument turns the drop shadow off, so the
            // shadow size of 4 and the shadow brush have no visible effect. Nearly every text box
            // and band in this method uses this same invisible border.
            this.Text129.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            // A transparent solid brush leaves the box background unpainted, so anything behind
            // the box on the page shows through.
            this.Text129.Brush = new StiSolidBrush(Color.Transparent);
            // Times New Roman 12 pt is the body font for almost every text box here. The
            // exceptions are Text43 at 11 pt, Text263 at 10 pt, and the bold Text35.
            this.Text129.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text129).Interaction = null;
            // With all four margins at zero, the text area is exactly the ClientRectangle. Widths
            // and x positions can therefore be compared directly with neighbouring boxes.
            this.Text129.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text129.TextBrush = new StiSolidBrush(Color.Black);
            // The StiTextOptions arguments, in order, are right-to-left off, line limit off, word
            // wrap off, rotation angle 0, no hotkey prefix, and no trimming. Because word wrap is
            // off, content wider than the 1.8 box is not broken onto a second line.
            this.Text129.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Positioned 1.1 below Text129 (6.9 − 5.8) in the same 15.2..17.0 column and with the
            // same 0.6 height, so the two boxes stack with a 0.5 gap between them.
            this.Text130 = new StiText();
            ((StiComponent)this.Text130).ClientRectangle = new RectangleD(15.2, 6.9, 1.8, 0.6);
            ((StiComponent)this.Text130).Guid = "044c2ee360f94d1cbb25673bbba6ed45";
            ((StiBase)this.Text130).Name = "Text130";
            ((StiSimpleText)this.Text130).GetValue += new StiGetValueEventHandler(this.Text130__GetValue);
            this.Text130.TextQuality = StiTextQuality.Typographic;
            this.Text130.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text130.Brush = new StiSolidBrush(Color.Transparent);
            this.Text130.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text130).Interaction = null;
            this.Text130.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text130.TextBrush = new StiSolidBrush(Color.Black);
            this.Text130.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // A horizontal line primitive is a rectangle with a near-zero height of 0.0254, drawn
            // as a single stroke. This one spans x 6.6 to 10.1 (6.6 + 3.5) at y 1.3.
            this.HorizontalLine3 = new StiHorizontalLinePrimitive();
            ((StiComponent)this.HorizontalLine3).ClientRectangle = new RectangleD(6.6, 1.3, 3.5, 0.0254);
            ((StiLinePrimitive)this.HorizontalLine3).Color = Color.Black;
            ((StiBase)this.HorizontalLine3).Name = "HorizontalLine3";
            // StiCapStyle.None on both ends means no arrowhead or marker is drawn. The cap width
            // and height of 10 and the fill flag only take effect if the style is changed.
            this.HorizontalLine3.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.HorizontalLine3).Guid = null;
            ((StiComponent)this.HorizontalLine3).Interaction = null;
            this.HorizontalLine3.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            // Spans the same 6.6..10.1 range as HorizontalLine3, 0.7 higher (0.6 versus 1.3).
            // Unlike HorizontalLine3, whose Guid is set to null, this line keeps a Guid.
            this.HorizontalLine4 = new StiHorizontalLinePrimitive();
            ((StiComponent)this.HorizontalLine4).ClientRectangle = new RectangleD(6.6, 0.6, 3.5, 0.0254);
            ((StiLinePrimitive)this.HorizontalLine4).Color = Color.Black;
            ((StiComponent)this.HorizontalLine4).Guid = "8a820c39128549cd8a6ffb74c24aac12";
            ((StiBase)this.HorizontalLine4).Name = "HorizontalLine4";
            this.HorizontalLine4.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.HorizontalLine4).Interaction = null;
            this.HorizontalLine4.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.DataActRptHeader2).Guid = null;
            ((StiComponent)this.DataActRptHeader2).Interaction = null;
            // A null MasterComponent means this band is not the detail of any master band, so it
            // walks its data source on its own rather than once per master row. DataActRptHeader2
            // must already be assigned before this method runs.
            this.DataActRptHeader2.MasterComponent = null;
            // A data band repeats its child components once for each row of the source named in
            // DataSourceName, here CompanyNatureBusiness. The height of 1.0 is only the design
            // height: RichText11 can grow, so a long row can print taller.
            this.DataCompanyNatureBusiness = new StiDataBand();
            ((StiComponent)this.DataCompanyNatureBusiness).ClientRectangle = new RectangleD(0D, 11.2, 17D, 1D);
            this.DataCompanyNatureBusiness.DataSourceName = "CompanyNatureBusiness";
            ((StiBase)this.DataCompanyNatureBusiness).Name = "DataCompanyNatureBusiness";
            // The Sort array is read as a direction followed by a key. Here there is one ascending
            // key, the braced entry GetDataCompanyNatureBusiness_Sort1, which is evaluated as an
            // expression. Rows print in ascending order of whatever that expression returns for
            // each row.
            this.DataCompanyNatureBusiness.Sort = new string[] {
        "ASC",
        "{GetDataCompanyNatureBusiness_Sort1}"};
            ((StiContainer)this.DataCompanyNatureBusiness).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.DataCompanyNatureBusiness).Brush = new StiSolidBrush(Color.Transparent);
            // With no business object Guid, the band takes its rows only from the named data
            // source.
            this.DataCompanyNatureBusiness.BusinessObjectGuid = null;
            // A narrow right-aligned cell 0.9 wide. It ends at 0.9, leaving a 0.1 gap before
            // RichText11 starts at x 1.0, and right alignment keeps its content flush against that
            // gap.
            this.Text21 = new StiText();
            ((StiComponent)this.Text21).ClientRectangle = new RectangleD(0D, 0.2, 0.9, 0.6);
            ((StiComponent)this.Text21).Guid = "af84efd1d7e4462cbaa2349a5270765f";
            this.Text21.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)this.Text21).Name = "Text21";
            ((StiSimpleText)this.Text21).GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.TextQuality = StiTextQuality.Typographic;
            this.Text21.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text21.Brush = new StiSolidBrush(Color.Transparent);
            this.Text21.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text21).Interaction = null;
            this.Text21.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text21.TextBrush = new StiSolidBrush(Color.Black);
            this.Text21.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // A rich-text box sitting beside Text21 on the same 0.2..0.8 row. It is 14.2 wide,
            // ending at 15.2. CanGrow lets it, and therefore the band row, extend below 0.6 when
            // the description runs to several lines.
            this.RichText11 = new StiRichText();
            // Unlike the plain text boxes, which use a transparent brush, this rich-text box has a
            // white background colour.
            this.RichText11.BackColor = Color.White;
            ((StiComponent)this.RichText11).CanGrow = true;
            ((StiComponent)this.RichText11).ClientRectangle = new RectangleD(1D, 0.2, 14.2, 0.6);
            // Binds the box to the Description column of the current CompanyNatureBusiness row. A
            // GetValue handler is also attached below, so both the binding and the handler are in
            // play when it renders.
            this.RichText11.DataColumn = "CompanyNatureBusiness.Description";
            // URL-like text in the rich content is left as plain text rather than turned into
            // links.
            this.RichText11.DetectUrls = false;
            ((StiComponent)this.RichText11).Guid = "648c3980fbae41b3a2fbf35f577e22cd";
            ((StiBase)this.RichText11).Name = "RichText11";
            ((StiSimpleText)this.RichText11).GetValue += new StiGetValueEventHandler(this.RichText11__GetValue);
            // WYSIWYG rendering is turned on for this rich-text box, the same setting RichText76
            // uses.
            this.RichText11.Wysiwyg = true;
            this.RichText11.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiComponent)this.RichText11).Interaction = null;
            this.RichText11.Margins = new StiMargins(0D, 0D, 0D, 0D);
            // With no data relation name and no master component, the band is not filtered by a
            // parent row. It walks the whole CompanyNatureBusiness source each time it prints.
            this.DataCompanyNatureBusiness.DataRelationName = null;
            ((StiComponent)this.DataCompanyNatureBusiness).Guid = null;
            ((StiComponent)this.DataCompanyNatureBusiness).Interaction = null;
            this.DataCompanyNatureBusiness.MasterComponent = null;
            // M_APage1 is only configured here, not created. A null ExcelSheetValue gives the page
            // no sheet-name expression for Excel export.
            this.M_APage1.ExcelSheetValue = null;
            ((StiComponent)this.M_APage1).Interaction = null;
            // StiMargins takes left, right, top and bottom in that order. On a 21-wide page this
            // leaves 21 − 2.5 − 1.5 = 17 printable width, which is why the full-width bands and
            // title boxes in this method are 17 wide. The printable height is 29.7 − 2 − 1.5 =
            // 26.2.
            this.M_APage1.Margins = new StiMargins(2.5, 1.5, 2, 1.5);
            // A separate watermark object is created for each page. All of them use the same font,
            // the same null image and the same brush shown here.
            this.M_APage1_Watermark = new StiWatermark();
            // Arial at 100 pt makes watermark text large enough to cross most of the page.
            this.M_APage1_Watermark.Font = new Font("Arial", 100F);
            // A null image means only text can act as the watermark; no picture is drawn.
            this.M_APage1_Watermark.Image = null;
            // The ARGB value has alpha 50 and RGB 0, 0, 0: black at 50/255, about 20% opacity.
            // Watermark text therefore shows faintly behind the content instead of covering it.
            this.M_APage1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Creates a new page. The M_APage1_1_Conditions handler is attached to BeforePrint, so
            // it runs each time the page is about to be rendered, before its bands are output.
            this.M_APage1_1 = new StiPage();
            ((StiComponent)this.M_APage1_1).BeforePrint += new EventHandler(this.M_APage1_1_Conditions);
            ((StiComponent)this.M_APage1_1).Guid = "5f7b13207af849fd9375f2417cb6d125";
            ((StiBase)this.M_APage1_1).Name = "M_APage1_1";
            // A page size of 21 × 29.7 matches A4 in centimetres, which fixes centimetres as the
            // unit for every RectangleD in this method. PaperSize A4 keeps the printer paper in
            // agreement with these dimensions.
            this.M_APage1_1.PageHeight = 29.7;
            this.M_APage1_1.PageWidth = 21D;
            this.M_APage1_1.PaperSize = PaperKind.A4;
            ((StiContainer)this.M_APage1_1).Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.M_APage1_1).Brush = new StiSolidBrush(Color.Transparent);
            // A page-header band prints at the top of each page of M_APage1_1. Its contents occupy
            // y 0 to 1.4, with Text132 and Text133 at 0.8 + 0.6, filling its full 1.4 height.
            this.PageHeader5 = new StiPageHeaderBand();
            ((StiComponent)this.PageHeader5).ClientRectangle = new RectangleD(0D, 0.4, 17D, 1.4);
            ((StiComponent)this.PageHeader5).Guid = "9ca148e8612d48268a65251f66576435";
            ((StiBase)this.PageHeader5).Name = "PageHeader5";
            ((StiContainer)this.PageHeader5).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.PageHeader5).Brush = new StiSolidBrush(Color.Transparent);
            // A full-width title strip, 17 wide and 0.5 tall, at the very top of the header, with
            // its content centred horizontally.
            this.Text131 = new StiText();
            ((StiComponent)this.Text131).ClientRectangle = new RectangleD(0D, 0D, 17D, 0.5);
            ((StiComponent)this.Text131).Guid = "567ccbb6d4f648ca982189dab0e9e419";
            this.Text131.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)this.Text131).Name = "Text131";
            ((StiSimpleText)this.Text131).GetValue += new StiGetValueEventHandler(this.Text131__GetValue);
            this.Text131.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text131.Brush = new StiSolidBrush(Color.Transparent);
            this.Text131.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text131).Interaction = null;
            this.Text131.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text131.TextBrush = new StiSolidBrush(Color.Black);
            this.Text131.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Left cell of the header's second row, 2.4 wide. Text133 starts at 2.5, leaving a 0.1
            // gap. Both boxes sit at y 0.8 with height 0.6 and are vertically centred, so their
            // lines of text align.
            this.Text132 = new StiText();
            ((StiComponent)this.Text132).ClientRectangle = new RectangleD(0D, 0.8, 2.4, 0.6);
            ((StiComponent)this.Text132).Guid = "163fb51ef2b84161b1a79e420e3dc50f";
            ((StiBase)this.Text132).Name = "Text132";
            ((StiSimpleText)this.Text132).GetValue += new StiGetValueEventHandler(this.Text132__GetValue);
            this.Text132.TextQuality = StiTextQuality.Typographic;
            // Marks this box's system text type as Expression.
            this.Text132.Type = StiSystemTextType.Expression;
            this.Text132.VertAlignment = StiVertAlignment.Center;
            this.Text132.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text132.Brush = new StiSolidBrush(Color.Transparent);
            this.Text132.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text132).Interaction = null;
            this.Text132.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text132.TextBrush = new StiSolidBrush(Color.Black);
            this.Text132.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The value cell beside Text132: 6.4 wide, spanning x 2.5 to 8.9 on the same row.
            this.Text133 = new StiText();
            ((StiComponent)this.Text133).ClientRectangle = new RectangleD(2.5, 0.8, 6.4, 0.6);
            ((StiComponent)this.Text133).Guid = "8f4493eee6e348e1b5d9cc445d35549e";
            ((StiBase)this.Text133).Name = "Text133";
            ((StiSimpleText)this.Text133).GetValue += new StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.TextQuality = StiTextQuality.Typographic;
            this.Text133.VertAlignment = StiVertAlignment.Center;
            this.Text133.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            // Uses StiEmptyBrush instead of a transparent solid brush. Neither paints a
            // background, but they are different brush types to the engine; Text111, Text113 and
            // Text263 also use the empty brush.
            this.Text133.Brush = new StiEmptyBrush();
            this.Text133.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text133).Interaction = null;
            this.Text133.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text133.TextBrush = new StiSolidBrush(Color.Black);
            this.Text133.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            ((StiComponent)this.PageHeader5).Interaction = null;
            // A data band over the ActRptHeader source placed at y 2.6, under PageHeader5, which
            // ends at 1.8. Its 15.2 design height puts its bottom at 17.8, well within the 26.2
            // printable height.
            this.DataActRptHeader3 = new StiDataBand();
            ((StiComponent)this.DataActRptHeader3).ClientRectangle = new RectangleD(0D, 2.6, 17D, 15.2);
            this.DataActRptHeader3.DataSourceName = "ActRptHeader";
            ((StiComponent)this.DataActRptHeader3).Guid = "96d2aee9f46b4992aa8d33f4169b9286";
            ((StiBase)this.DataActRptHeader3).Name = "DataActRptHeader3";
            // An empty Sort array applies no sorting, so rows come in the order the source
            // supplies them.
            this.DataActRptHeader3.Sort = new string[0];
            // StartNewPage forces a page break between the band's rows, so each ActRptHeader row
            // is laid out on its own page.
            this.DataActRptHeader3.StartNewPage = true;
            ((StiContainer)this.DataActRptHeader3).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.DataActRptHeader3).Brush = new StiSolidBrush(Color.Transparent);
            this.DataActRptHeader3.BusinessObjectGuid = null;
            // The main paragraph box, at x 2.9 and 14.1 wide, so it ends at 17.0. Its bottom at
            // 0.3 + 5.7 = 6.0 is exactly where Text24 and Text25 begin. CanGrow lets it extend
            // past 5.7 when the text is longer.
            this.Text23 = new StiText();
            ((StiComponent)this.Text23).CanGrow = true;
            ((StiComponent)this.Text23).ClientRectangle = new RectangleD(2.9, 0.3, 14.1, 5.7);
            ((StiComponent)this.Text23).Guid = "4f30ab9f63c041eca28ae18b41c88139";
            // Width alignment justifies each wrapped line to both edges of the 14.1-wide box.
            this.Text23.HorAlignment = StiTextHorAlignment.Width;
            ((StiBase)this.Text23).Name = "Text23";
            ((StiSimpleText)this.Text23).GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.TextQuality = StiTextQuality.Typographic;
            this.Text23.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text23.Brush = new StiSolidBrush(Color.Transparent);
            this.Text23.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text23).Interaction = null;
            this.Text23.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text23.TextBrush = new StiSolidBrush(Color.Black);
            // Here the third StiTextOptions argument is true, which turns word wrap on. Justified,
            // growing text needs wrapping; without it the paragraph would run as a single line.
            this.Text23.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // A 0.6 × 0.6 cell at x 2.3. Since 2.3 + 0.6 = 2.9, its right edge meets the left edge
            // of Text25, so the two read as one row.
            this.Text24 = new StiText();
            ((StiComponent)this.Text24).ClientRectangle = new RectangleD(2.3, 6, 0.6, 0.6);
            ((StiComponent)this.Text24).Guid = "ef94d66cd7994eea80bc533873f77f2b";
            ((StiBase)this.Text24).Name = "Text24";
            ((StiSimpleText)this.Text24).GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = StiTextQuality.Typographic;
            this.Text24.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text24.Brush = new StiSolidBrush(Color.Transparent);
            this.Text24.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text24).Interaction = null;
            this.Text24.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text24.TextBrush = new StiSolidBrush(Color.Black);
            this.Text24.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The wide text for the row that starts at y 6.0. It has the same x, width,
            // justification and wrapping as Text23, is 1.0 tall, and can grow.
            this.Text25 = new StiText();
            ((StiComponent)this.Text25).CanGrow = true;
            ((StiComponent)this.Text25).ClientRectangle = new RectangleD(2.9, 6, 14.1, 1);
            ((StiComponent)this.Text25).Guid = "8afe0f3652034d209a4444bddb6e56f6";
            this.Text25.HorAlignment = StiTextHorAlignment.Width;
            ((StiBase)this.Text25).Name = "Text25";
            ((StiSimpleText)this.Text25).GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.TextQuality = StiTextQuality.Typographic;
            this.Text25.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text25.Brush = new StiSolidBrush(Color.Transparent);
            this.Text25.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text25).Interaction = null;
            this.Text25.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text25.TextBrush = new StiSolidBrush(Color.Black);
            this.Text25.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Same 0.6 cell pattern as Text24, one row down at y 8.1. It pairs with Text27 on its
            // right, while Text134 fills the space on its left.
            this.Text26 = new StiText();
            ((StiComponent)this.Text26).ClientRectangle = new RectangleD(2.3, 8.1, 0.6, 0.6);
            ((StiComponent)this.Text26).Guid = "e028ff06e91d445c9fa7ba2059da9545";
            ((StiBase)this.Text26).Name = "Text26";
            ((StiSimpleText)this.Text26).GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextQuality = StiTextQuality.Typographic;
            this.Text26.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text26.Brush = new StiSolidBrush(Color.Transparent);
            this.Text26.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text26).Interaction = null;
            this.Text26.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text26.TextBrush = new StiSolidBrush(Color.Black);
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The wide box for the 8.1 row. It is only 0.6 tall and wraps, but it has no Width
            // alignment, so its text stays left-aligned unlike Text23 and Text25.
            this.Text27 = new StiText();
            ((StiComponent)this.Text27).CanGrow = true;
            ((StiComponent)this.Text27).ClientRectangle = new RectangleD(2.9, 8.1, 14.1, 0.6);
            ((StiComponent)this.Text27).Guid = "a732efa801024456baad59fd4b9ad6f5";
            ((StiBase)this.Text27).Name = "Text27";
            ((StiSimpleText)this.Text27).GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = StiTextQuality.Typographic;
            this.Text27.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text27.Brush = new StiSolidBrush(Color.Transparent);
            this.Text27.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text27).Interaction = null;
            this.Text27.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text27.TextBrush = new StiSolidBrush(Color.Black);
            this.Text27.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Same 0.6 cell pattern at y 10.1, pairing with RichText76 at x 2.9.
            this.Text28 = new StiText();
            ((StiComponent)this.Text28).ClientRectangle = new RectangleD(2.3, 10.1, 0.6, 0.6);
            ((StiComponent)this.Text28).Guid = "fecfb644808d4c84aa259bed0f8e49d1";
            ((StiBase)this.Text28).Name = "Text28";
            ((StiSimpleText)this.Text28).GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = StiTextQuality.Typographic;
            this.Text28.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text28.Brush = new StiSolidBrush(Color.Transparent);
            this.Text28.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text28).Interaction = null;
            this.Text28.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text28.TextBrush = new StiSolidBrush(Color.Black);
            this.Text28.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // A rich-text box 14.1 × 4.5 at (2.9, 10.1). Its bottom at 10.1 + 4.5 = 14.6 sits
            // inside the 15.2 band, and CanGrow lets it push past that when the content is longer.
            this.RichText76 = new StiRichText();
            this.RichText76.BackColor = Color.White;
            ((StiComponent)this.RichText76).CanGrow = true;
            ((StiComponent)this.RichText76).ClientRectangle = new RectangleD(2.9, 10.1, 14.1, 4.5);
            this.RichText76.DataColumn = "";
            this.RichText76.DetectUrls = false;
            ((StiComponent)this.RichText76).Guid = "038aa9d30d1c4067a662e2540c6a6d1d";
            ((StiBase)this.RichText76).Name = "RichText76";
            ((StiSimpleText)this.RichText76).GetValue += new StiGetValueEventHandler(this.RichText76__GetValue);
            this.RichText76.Wysiwyg = true;
            this.RichText76.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiComponent)this.RichText76).Interaction = null;
            this.RichText76.Margins = new StiMargins(0D, 0D, 0D, 0D);
            // A 2.3 × 1.5 box at the left edge (x 0 to 2.3), ending where Text26 begins. It is
            // taller than its 0.6 neighbours, so its content can take more lines beside them.
            this.Text134 = new StiText();
            ((StiComponent)this.Text134).ClientRectangle = new RectangleD(0D, 8.1, 2.3, 1.5);
            ((StiComponent)this.Text134).Guid = "012177681dc143be8ce86680967fb0fa";
            ((StiBase)this.Text134).Name = "Text134";
            ((StiSimpleText)this.Text134).GetValue += new StiGetValueEventHandler(this.Text134__GetValue);
            this.Text134.TextQuality = StiTextQuality.Typographic;
            this.Text134.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text134.Brush = new StiSolidBrush(Color.Transparent);
            this.Text134.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text134).Interaction = null;
            this.Text134.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text134.TextBrush = new StiSolidBrush(Color.Black);
            this.Text134.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The same 2.3 × 1.5 left-edge box as Text134, placed at y 10.1 beside Text28 and
            // RichText76.
            this.Text29 = new StiText();
            ((StiComponent)this.Text29).ClientRectangle = new RectangleD(0D, 10.1, 2.3, 1.5);
            ((StiComponent)this.Text29).Guid = "49934a864aa24030ac6f85e42894cdc7";
            ((StiBase)this.Text29).Name = "Text29";
            ((StiSimpleText)this.Text29).GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.TextQuality = StiTextQuality.Typographic;
            this.Text29.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text29.Brush = new StiSolidBrush(Color.Transparent);
            this.Text29.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text29).Interaction = null;
            this.Text29.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text29.TextBrush = new StiSolidBrush(Color.Black);
            this.Text29.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            ((StiComponent)this.DataActRptHeader3).Interaction = null;
            // Like the other data bands here, DataActRptHeader3 has no master, so it iterates
            // ActRptHeader independently.
            this.DataActRptHeader3.MasterComponent = null;
            // Same page-level settings as M_APage1: no Excel sheet expression, and margins that
            // leave a printable area of 17 × 26.2.
            this.M_APage1_1.ExcelSheetValue = null;
            ((StiComponent)this.M_APage1_1).Interaction = null;
            this.M_APage1_1.Margins = new StiMargins(2.5, 1.5, 2, 1.5);
            // Watermark for M_APage1_1, with values identical to M_APage1's (Arial 100, no image,
            // about 20%-opaque black).
            this.M_APage1_1_Watermark = new StiWatermark();
            this.M_APage1_1_Watermark.Font = new Font("Arial", 100F);
            this.M_APage1_1_Watermark.Image = null;
            this.M_APage1_1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Second new page. It is set up like M_APage1_1 but has its own BeforePrint handler,
            // M_APage2_Conditions, which runs before this page renders.
            this.M_APage2 = new StiPage();
            ((StiComponent)this.M_APage2).BeforePrint += new EventHandler(this.M_APage2_Conditions);
            ((StiComponent)this.M_APage2).Guid = "a430ca819aeb4254ab8489f516f8e429";
            ((StiBase)this.M_APage2).Name = "M_APage2";
            this.M_APage2.PageHeight = 29.7;
            this.M_APage2.PageWidth = 21D;
            this.M_APage2.PaperSize = PaperKind.A4;
            ((StiContainer)this.M_APage2).Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.M_APage2).Brush = new StiSolidBrush(Color.Transparent);
            // A header band 1.5 tall, 0.1 taller than PageHeader5. No Guid is set at creation, and
            // it is set to null further down.
            this.PageHeader2 = new StiPageHeaderBand();
            ((StiComponent)this.PageHeader2).ClientRectangle = new RectangleD(0D, 0.4, 17D, 1.5);
            ((StiBase)this.PageHeader2).Name = "PageHeader2";
            ((StiContainer)this.PageHeader2).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.PageHeader2).Brush = new StiSolidBrush(Color.Transparent);
            // The same full-width centred 0.5 title strip as Text131, in this page's header.
            this.Text32 = new StiText();
            ((StiComponent)this.Text32).ClientRectangle = new RectangleD(0D, 0D, 17D, 0.5);
            ((StiComponent)this.Text32).Guid = "42db2349fcee49829ed0ff6c2e00e0be";
            this.Text32.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)this.Text32).Name = "Text32";
            ((StiSimpleText)this.Text32).GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text32.Brush = new StiSolidBrush(Color.Transparent);
            this.Text32.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text32).Interaction = null;
            this.Text32.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text32.TextBrush = new StiSolidBrush(Color.Black);
            this.Text32.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Left header cell at y 0.7, 0.1 higher than Text132 on the previous page, with the
            // same 2.4 width and expression type.
            this.Text109 = new StiText();
            ((StiComponent)this.Text109).ClientRectangle = new RectangleD(0D, 0.7, 2.4, 0.6);
            ((StiComponent)this.Text109).Guid = "1850722d50be47619f56384661c5f492";
            ((StiBase)this.Text109).Name = "Text109";
            ((StiSimpleText)this.Text109).GetValue += new StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.TextQuality = StiTextQuality.Typographic;
            this.Text109.Type = StiSystemTextType.Expression;
            this.Text109.VertAlignment = StiVertAlignment.Center;
            this.Text109.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text109.Brush = new StiSolidBrush(Color.Transparent);
            this.Text109.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text109).Interaction = null;
            this.Text109.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text109.TextBrush = new StiSolidBrush(Color.Black);
            this.Text109.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The value cell beside Text109, starting after the same 0.1 gap at 2.5. It is 9.4
            // wide, so it ends at 11.9, further right than Text133.
            this.Text111 = new StiText();
            ((StiComponent)this.Text111).ClientRectangle = new RectangleD(2.5, 0.7, 9.4, 0.6);
            ((StiComponent)this.Text111).Guid = "16d7a3e9224a4ce58791977b168a83bd";
            ((StiBase)this.Text111).Name = "Text111";
            ((StiSimpleText)this.Text111).GetValue += new StiGetValueEventHandler(this.Text111__GetValue);
            this.Text111.TextQuality = StiTextQuality.Typographic;
            this.Text111.VertAlignment = StiVertAlignment.Center;
            this.Text111.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text111.Brush = new StiEmptyBrush();
            this.Text111.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text111).Interaction = null;
            this.Text111.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text111.TextBrush = new StiSolidBrush(Color.Black);
            this.Text111.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            ((StiComponent)this.PageHeader2).Guid = null;
            ((StiComponent)this.PageHeader2).Interaction = null;
            // A page-footer band at y 22.9 with height 3.3. Since 22.9 + 3.3 = 26.2, which equals
            // 29.7 − 2 − 1.5, the footer ends exactly at the bottom margin.
            this.PageFooter1 = new StiPageFooterBand();
            ((StiComponent)this.PageFooter1).ClientRectangle = new RectangleD(0D, 22.9, 17D, 3.3);
            ((StiBase)this.PageFooter1).Name = "PageFooter1";
            ((StiContainer)this.PageFooter1).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.PageFooter1).Brush = new StiSolidBrush(Color.Transparent);
            // Starts at x 2.4, exactly where Text262 ends (0 + 2.4), so the pair forms one line at
            // y 0.4. It is 12.2 wide, ending at 14.6, and it wraps and can grow.
            this.Text261 = new StiText();
            ((StiComponent)this.Text261).CanGrow = true;
            ((StiComponent)this.Text261).ClientRectangle = new RectangleD(2.4, 0.4, 12.2, 0.5);
            ((StiComponent)this.Text261).Guid = "f577f51e13cd4a93a32becfd95b917af";
            ((StiBase)this.Text261).Name = "Text261";
            ((StiSimpleText)this.Text261).GetValue += new StiGetValueEventHandler(this.Text261__GetValue);
            this.Text261.TextQuality = StiTextQuality.Typographic;
            this.Text261.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text261.Brush = new StiSolidBrush(Color.Transparent);
            this.Text261.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text261).Interaction = null;
            this.Text261.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text261.TextBrush = new StiSolidBrush(Color.Black);
            this.Text261.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The 2.4-wide leading cell of the footer's first line. Like its neighbour, it wraps
            // and can grow.
            this.Text262 = new StiText();
            ((StiComponent)this.Text262).CanGrow = true;
            ((StiComponent)this.Text262).ClientRectangle = new RectangleD(0D, 0.4, 2.4, 0.5);
            ((StiComponent)this.Text262).Guid = "06f747fa52fb4839ade76c854b348223";
            ((StiBase)this.Text262).Name = "Text262";
            ((StiSimpleText)this.Text262).GetValue += new StiGetValueEventHandler(this.Text262__GetValue);
            this.Text262.TextQuality = StiTextQuality.Typographic;
            this.Text262.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text262.Brush = new StiSolidBrush(Color.Transparent);
            this.Text262.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text262).Interaction = null;
            this.Text262.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text262.TextBrush = new StiSolidBrush(Color.Black);
            this.Text262.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Left footer column at y 1.1, 6.9 wide. It wraps and can grow downward.
            this.Text41 = new StiText();
            ((StiComponent)this.Text41).CanGrow = true;
            ((StiComponent)this.Text41).ClientRectangle = new RectangleD(0D, 1.1, 6.9, 0.5);
            ((StiComponent)this.Text41).Guid = "d8808a2be8014fa9ba45df8c882fdbf8";
            ((StiBase)this.Text41).Name = "Text41";
            ((StiSimpleText)this.Text41).GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.TextQuality = StiTextQuality.Typographic;
            this.Text41.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text41.Brush = new StiSolidBrush(Color.Transparent);
            this.Text41.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text41).Interaction = null;
            this.Text41.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text41.TextBrush = new StiSolidBrush(Color.Black);
            this.Text41.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Same column as Text41, lower at y 2.2, and set in 11 pt rather than 12 pt.
            this.Text43 = new StiText();
            ((StiComponent)this.Text43).CanGrow = true;
            ((StiComponent)this.Text43).ClientRectangle = new RectangleD(0D, 2.2, 6.9, 0.5);
            ((StiComponent)this.Text43).Guid = "13ddfe53d63f46aab85692ee43e35292";
            ((StiBase)this.Text43).Name = "Text43";
            ((StiSimpleText)this.Text43).GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.TextQuality = StiTextQuality.Typographic;
            this.Text43.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text43.Brush = new StiSolidBrush(Color.Transparent);
            // 11 pt makes this line one point smaller than the surrounding 12 pt text.
            this.Text43.Font = new Font("Times New Roman", 11F);
            ((StiComponent)this.Text43).Interaction = null;
            this.Text43.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text43.TextBrush = new StiSolidBrush(Color.Black);
            this.Text43.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Right footer column from x 8 to 16.9 (8 + 8.9), 1.0 tall, at the same y as Text41.
            // The gap between 6.9 and 8 separates the two columns.
            this.Text45 = new StiText();
            ((StiComponent)this.Text45).CanGrow = true;
            ((StiComponent)this.Text45).ClientRectangle = new RectangleD(8, 1.1, 8.9, 1);
            ((StiComponent)this.Text45).Guid = "bd3c10d7cf6c4a15a33bc59f3cf9c89b";
            ((StiBase)this.Text45).Name = "Text45";
            ((StiSimpleText)this.Text45).GetValue += new StiGetValueEventHandler(this.Text45__GetValue);
            this.Text45.TextQuality = StiTextQuality.Typographic;
            this.Text45.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text45.Brush = new StiSolidBrush(Color.Transparent);
            this.Text45.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text45).Interaction = null;
            this.Text45.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text45.TextBrush = new StiSolidBrush(Color.Black);
            this.Text45.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // A full-width 0.4-tall strip at y 2.8. Its bottom at 3.2 leaves 0.1 inside the 3.3
            // footer. It is marked as an expression, uses the empty brush, and is set in 10 pt.
            this.Text263 = new StiText();
            ((StiComponent)this.Text263).CanGrow = true;
            ((StiComponent)this.Text263).ClientRectangle = new RectangleD(0D, 2.8, 17D, 0.4);
            ((StiComponent)this.Text263).Guid = "6da9c12ed6464c4a954a9ddecf0cbd50";
            ((StiBase)this.Text263).Name = "Text263";
            ((StiSimpleText)this.Text263).GetValue += new StiGetValueEventHandler(this.Text263__GetValue);
            this.Text263.TextQuality = StiTextQuality.Typographic;
            this.Text263.Type = StiSystemTextType.Expression;
            this.Text263.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text263.Brush = new StiEmptyBrush();
            this.Text263.Font = new Font("Times New Roman", 10F);
            ((StiComponent)this.Text263).Interaction = null;
            this.Text263.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text263.TextBrush = new StiSolidBrush(Color.Black);
            this.Text263.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            ((StiComponent)this.PageFooter1).Guid = null;
            ((StiComponent)this.PageFooter1).Interaction = null;
            // A header band printed above the rows of the allotment data band. It holds a heading
            // paragraph and then a row of two column captions between two full-width rules,
            // positioned at y 2.7 and 3.1 tall.
            this.HeaderIncCompanyAllotment = new StiHeaderBand();
            ((StiComponent)this.HeaderIncCompanyAllotment).ClientRectangle = new RectangleD(0D, 2.7, 17D, 3.1);
            ((StiBase)this.HeaderIncCompanyAllotment).Name = "HeaderIncCompanyAllotment";
            ((StiContainer)this.HeaderIncCompanyAllotment).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.HeaderIncCompanyAllotment).Brush = new StiSolidBrush(Color.Transparent);
            // A full-width justified paragraph 1.9 tall. Its bottom at 1.9 is exactly where
            // HorizontalLine5 is drawn, and CanGrow allows it to extend further.
            this.Text31 = new StiText();
            ((StiComponent)this.Text31).CanGrow = true;
            ((StiComponent)this.Text31).ClientRectangle = new RectangleD(0D, 0D, 17D, 1.9);
            ((StiComponent)this.Text31).Guid = "0b76f105f3a64de0abfdbb7028c46a25";
            this.Text31.HorAlignment = StiTextHorAlignment.Width;
            ((StiBase)this.Text31).Name = "Text31";
            ((StiSimpleText)this.Text31).GetValue += new StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.TextQuality = StiTextQuality.Typographic;
            this.Text31.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text31.Brush = new StiSolidBrush(Color.Transparent);
            this.Text31.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text31).Interaction = null;
            this.Text31.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text31.TextBrush = new StiSolidBrush(Color.Black);
            this.Text31.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Left column caption, from x 0.2 to 11.2 at y 2.2. Wrapping is off, so it stays on
            // one line left of the divider at 11.5.
            this.Text33 = new StiText();
            ((StiComponent)this.Text33).ClientRectangle = new RectangleD(0.2, 2.2, 11, 0.6);
            ((StiComponent)this.Text33).Guid = "a3e58c506a6d4cdb847d595e5ed5d329";
            ((StiBase)this.Text33).Name = "Text33";
            ((StiSimpleText)this.Text33).GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.TextQuality = StiTextQuality.Typographic;
            this.Text33.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text33.Brush = new StiSolidBrush(Color.Transparent);
            this.Text33.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text33).Interaction = null;
            this.Text33.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text33.TextBrush = new StiSolidBrush(Color.Black);
            this.Text33.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Right column caption, from x 11.6 to 16.9. It fills y 1.9 to 3.1, exactly the space
            // between HorizontalLine5 and HorizontalLine6, and is centred both ways within it.
            this.Text34 = new StiText();
            ((StiComponent)this.Text34).CanGrow = true;
            ((StiComponent)this.Text34).ClientRectangle = new RectangleD(11.6, 1.9, 5.3, 1.2);
            ((StiComponent)this.Text34).Guid = "ce10b6b3d3204ddfab751605bc1ef58b";
            this.Text34.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)this.Text34).Name = "Text34";
            ((StiSimpleText)this.Text34).GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextQuality = StiTextQuality.Typographic;
            this.Text34.VertAlignment = StiVertAlignment.Center;
            this.Text34.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text34.Brush = new StiSolidBrush(Color.Transparent);
            this.Text34.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text34).Interaction = null;
            this.Text34.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text34.TextBrush = new StiSolidBrush(Color.Black);
            this.Text34.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // A zero-size anchor at (11.5, 1.9) inside the header. Its ReferenceToGuid equals
            // VerticalLine1's Guid, so it marks that line's top. Band y 2.7 + 1.9 = 4.6 is the y
            // given to VerticalLine1.
            this.StartPointPrimitive2 = new StiStartPointPrimitive();
            ((StiComponent)this.StartPointPrimitive2).ClientRectangle = new RectangleD(11.5, 1.9, 0, 0);
            ((StiBase)this.StartPointPrimitive2).Name = "StartPointPrimitive2";
            ((StiPointPrimitive)this.StartPointPrimitive2).ReferenceToGuid = "d1a8a6c34e934381af4f92053de54411";
            ((StiComponent)this.StartPointPrimitive2).Guid = null;
            ((StiComponent)this.StartPointPrimitive2).Interaction = null;
            // The matching end anchor for VerticalLine1. Band y 2.7 + 3.1 = 5.8 equals
            // VerticalLine1's bottom, 4.6 + 1.2. Changing either anchor's reference string
            // detaches the line.
            this.EndPointPrimitive2 = new StiEndPointPrimitive();
            ((StiComponent)this.EndPointPrimitive2).ClientRectangle = new RectangleD(11.53, 3.1, 0, 0);
            ((StiBase)this.EndPointPrimitive2).Name = "EndPointPrimitive2";
            ((StiPointPrimitive)this.EndPointPrimitive2).ReferenceToGuid = "d1a8a6c34e934381af4f92053de54411";
            ((StiComponent)this.EndPointPrimitive2).Guid = null;
            ((StiComponent)this.EndPointPrimitive2).Interaction = null;
            // Full-width rule at y 1.9 that separates the heading paragraph from the caption row.
            this.HorizontalLine5 = new StiHorizontalLinePrimitive();
            ((StiComponent)this.HorizontalLine5).ClientRectangle = new RectangleD(0D, 1.9, 17D, 0.0254);
            ((StiLinePrimitive)this.HorizontalLine5).Color = Color.Black;
            ((StiBase)this.HorizontalLine5).Name = "HorizontalLine5";
            this.HorizontalLine5.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.HorizontalLine5).Guid = null;
            ((StiComponent)this.HorizontalLine5).Interaction = null;
            this.HorizontalLine5.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            // Full-width rule at y 3.1, which equals the header's height, so it marks the bottom
            // edge of the header band.
            this.HorizontalLine6 = new StiHorizontalLinePrimitive();
            ((StiComponent)this.HorizontalLine6).ClientRectangle = new RectangleD(0D, 3.1, 17D, 0.0254);
            ((StiLinePrimitive)this.HorizontalLine6).Color = Color.Black;
            ((StiComponent)this.HorizontalLine6).Guid = "3f55b807de9746ddba4c47569219e0be";
            ((StiBase)this.HorizontalLine6).Name = "HorizontalLine6";
            this.HorizontalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.HorizontalLine6).Interaction = null;
            this.HorizontalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.HeaderIncCompanyAllotment).Guid = null;
            ((StiComponent)this.HeaderIncCompanyAllotment).Interaction = null;
            // A data band over the IncCompanyAllotment source, repeated once per row. Its 2.5
            // design height at page y 6.6 is the span that VerticalLine2 covers.
            this.DataIncCompanyAllotment = new StiDataBand();
            ((StiComponent)this.DataIncCompanyAllotment).ClientRectangle = new RectangleD(0D, 6.6, 17D, 2.5);
            this.DataIncCompanyAllotment.DataSourceName = "IncCompanyAllotment";
            ((StiBase)this.DataIncCompanyAllotment).Name = "DataIncCompanyAllotment";
            // An empty Sort array, so allotment rows print in source order.
            this.DataIncCompanyAllotment.Sort = new string[0];
            ((StiContainer)this.DataIncCompanyAllotment).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.DataIncCompanyAllotment).Brush = new StiSolidBrush(Color.Transparent);
            this.DataIncCompanyAllotment.BusinessObjectGuid = null;
            // Bold first line of each row, from x 0.1 to 11.4 (0.1 + 11.3). It stays just left of
            // the 11.5 divider.
            this.Text35 = new StiText();
            ((StiComponent)this.Text35).CanGrow = true;
            ((StiComponent)this.Text35).ClientRectangle = new RectangleD(0.1, 0.1, 11.3, 0.5);
            ((StiComponent)this.Text35).Guid = "947a066ea0a04c4eb4aeb134fa0dd7ee";
            ((StiBase)this.Text35).Name = "Text35";
            ((StiSimpleText)this.Text35).GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.TextQuality = StiTextQuality.Typographic;
            this.Text35.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text35.Brush = new StiSolidBrush(Color.Transparent);
            // Bold 12 pt sets this row's first line apart from the regular text below it.
            this.Text35.Font = new Font("Times New Roman", 12F, FontStyle.Bold);
            ((StiComponent)this.Text35).Interaction = null;
            this.Text35.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text35.TextBrush = new StiSolidBrush(Color.Black);
            this.Text35.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Second line of the left column at y 0.6, 7.6 wide (ends at 7.7). It wraps and can
            // grow.
            this.Text36 = new StiText();
            ((StiComponent)this.Text36).CanGrow = true;
            ((StiComponent)this.Text36).ClientRectangle = new RectangleD(0.1, 0.6, 7.6, 0.6);
            ((StiComponent)this.Text36).Guid = "a92653d955b744c1a93a4a2fbd582925";
            ((StiBase)this.Text36).Name = "Text36";
            ((StiSimpleText)this.Text36).GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = StiTextQuality.Typographic;
            this.Text36.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text36.Brush = new StiSolidBrush(Color.Transparent);
            this.Text36.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text36).Interaction = null;
            this.Text36.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text36.TextBrush = new StiSolidBrush(Color.Black);
            this.Text36.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Third line of the left column, 1.2 tall at y 1.2, leaving room for two lines before
            // growth is needed.
            this.Text37 = new StiText();
            ((StiComponent)this.Text37).CanGrow = true;
            ((StiComponent)this.Text37).ClientRectangle = new RectangleD(0.1, 1.2, 7.6, 1.2);
            ((StiComponent)this.Text37).Guid = "edbd6b3855dd45f68730a59ded5ddc74";
            ((StiBase)this.Text37).Name = "Text37";
            ((StiSimpleText)this.Text37).GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.TextQuality = StiTextQuality.Typographic;
            this.Text37.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text37.Brush = new StiSolidBrush(Color.Transparent);
            this.Text37.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text37).Interaction = null;
            this.Text37.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text37.TextBrush = new StiSolidBrush(Color.Black);
            this.Text37.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Right-column value at x 11.6 with width 5.3, the same column as caption Text34 above
            // and Text39 in the footer. Its centred content therefore lines up under the caption.
            this.Text38 = new StiText();
            ((StiComponent)this.Text38).CanGrow = true;
            ((StiComponent)this.Text38).ClientRectangle = new RectangleD(11.6, 0.8, 5.3, 0.6);
            ((StiComponent)this.Text38).Guid = "5a26857613f24f1a9e857f108faeffa4";
            this.Text38.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)this.Text38).Name = "Text38";
            ((StiSimpleText)this.Text38).GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.TextQuality = StiTextQuality.Typographic;
            this.Text38.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text38.Brush = new StiSolidBrush(Color.Transparent);
            this.Text38.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text38).Interaction = null;
            this.Text38.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text38.TextBrush = new StiSolidBrush(Color.Black);
            this.Text38.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Fills x 7.9 to 11.4, between Text37's right edge (7.7) and the divider. It is
            // bottom-aligned, so its text sits on the row's lower line at 2.4.
            this.Text42 = new StiText();
            ((StiComponent)this.Text42).CanGrow = true;
            ((StiComponent)this.Text42).ClientRectangle = new RectangleD(7.9, 1.8, 3.5, 0.6);
            ((StiComponent)this.Text42).Guid = "4553408a579c49008ee1b8a62520a97b";
            ((StiBase)this.Text42).Name = "Text42";
            ((StiSimpleText)this.Text42).GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = StiTextQuality.Typographic;
            // Bottom alignment keeps this text level with the lower edge of the 1.8..2.4 slot as
            // the box grows.
            this.Text42.VertAlignment = StiVertAlignment.Bottom;
            this.Text42.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text42.Brush = new StiSolidBrush(Color.Transparent);
            this.Text42.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text42).Interaction = null;
            this.Text42.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text42.TextBrush = new StiSolidBrush(Color.Black);
            this.Text42.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Top anchor for VerticalLine2, whose Guid it references. Band y 6.6 + 0 = 6.6 matches
            // the line's y, so the divider starts at the top of the row.
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            ((StiComponent)this.StartPointPrimitive3).ClientRectangle = new RectangleD(11.5, 0, 0, 0);
            ((StiBase)this.StartPointPrimitive3).Name = "StartPointPrimitive3";
            ((StiPointPrimitive)this.StartPointPrimitive3).ReferenceToGuid = "b7264feb057e4068888318c413260323";
            ((StiComponent)this.StartPointPrimitive3).Guid = null;
            ((StiComponent)this.StartPointPrimitive3).Interaction = null;
            // End anchor for VerticalLine2 at the band's full 2.5 height. 6.6 + 2.5 = 9.1 is the
            // line's bottom, so the divider spans the whole row.
            this.EndPointPrimitive3 = new StiEndPointPrimitive();
            ((StiComponent)this.EndPointPrimitive3).ClientRectangle = new RectangleD(11.53, 2.5, 0, 0);
            ((StiBase)this.EndPointPrimitive3).Name = "EndPointPrimitive3";
            ((StiPointPrimitive)this.EndPointPrimitive3).ReferenceToGuid = "b7264feb057e4068888318c413260323";
            ((StiComponent)this.EndPointPrimitive3).Guid = null;
            ((StiComponent)this.EndPointPrimitive3).Interaction = null;
            ((StiComponent)this.DataIncCompanyAllotment).Guid = null;
            ((StiComponent)this.DataIncCompanyAllotment).Interaction = null;
            // No master component, so the allotment band is not nested under ActRptHeader rows and
            // iterates its own source.
            this.DataIncCompanyAllotment.MasterComponent = null;
            // A footer band printed after the allotment rows, at y 9.9 with height 1.2. It closes
            // the table with two rules, a left label and a right total column.
            this.FooterIncCompanyAllotment = new StiFooterBand();
            ((StiComponent)this.FooterIncCompanyAllotment).ClientRectangle = new RectangleD(0D, 9.9, 17D, 1.2);
            ((StiBase)this.FooterIncCompanyAllotment).Name = "FooterIncCompanyAllotment";
            ((StiContainer)this.FooterIncCompanyAllotment).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.FooterIncCompanyAllotment).Brush = new StiSolidBrush(Color.Transparent);
            // Right-hand footer value in the same 11.6/5.3 column as Text34 and Text38, centred.
            // It sits between the rules at y 0.1 and 1.1.
            this.Text39 = new StiText();
            ((StiComponent)this.Text39).CanGrow = true;
            ((StiComponent)this.Text39).ClientRectangle = new RectangleD(11.6, 0.3, 5.3, 0.6);
            ((StiComponent)this.Text39).Guid = "0b4ced58342846b1bc3cabc4426b560f";
            this.Text39.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)this.Text39).Name = "Text39";
            ((StiSimpleText)this.Text39).GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.TextQuality = StiTextQuality.Typographic;
            this.Text39.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text39.Brush = new StiSolidBrush(Color.Transparent);
            this.Text39.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text39).Interaction = null;
            this.Text39.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text39.TextBrush = new StiSolidBrush(Color.Black);
            this.Text39.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Left-hand footer text from x 0.2 to 10.3, sharing the 0.3..0.9 row with Text39.
            this.Text40 = new StiText();
            ((StiComponent)this.Text40).CanGrow = true;
            ((StiComponent)this.Text40).ClientRectangle = new RectangleD(0.2, 0.3, 10.1, 0.6);
            ((StiComponent)this.Text40).Guid = "d752bee76064406ebc1750885aa1ff30";
            ((StiBase)this.Text40).Name = "Text40";
            ((StiSimpleText)this.Text40).GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.TextQuality = StiTextQuality.Typographic;
            this.Text40.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text40.Brush = new StiSolidBrush(Color.Transparent);
            this.Text40.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text40).Interaction = null;
            this.Text40.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text40.TextBrush = new StiSolidBrush(Color.Black);
            this.Text40.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Full-width rule just inside the top of the footer at y 0.1.
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            ((StiComponent)this.HorizontalLine7).ClientRectangle = new RectangleD(0D, 0.1, 17D, 0.0254);
            ((StiLinePrimitive)this.HorizontalLine7).Color = Color.Black;
            ((StiComponent)this.HorizontalLine7).Guid = "521a2598cd384aa3a6fc8ec215438b54";
            ((StiBase)this.HorizontalLine7).Name = "HorizontalLine7";
            this.HorizontalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.HorizontalLine7).Interaction = null;
            this.HorizontalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            // Full-width rule at y 1.1. Together with HorizontalLine7 it frames the footer row.
            this.HorizontalLine8 = new StiHorizontalLinePrimitive();
            ((StiComponent)this.HorizontalLine8).ClientRectangle = new RectangleD(0D, 1.1, 17D, 0.0254);
            ((StiLinePrimitive)this.HorizontalLine8).Color = Color.Black;
            ((StiComponent)this.HorizontalLine8).Guid = "19240773e5ce468a90a28950cecb476f";
            ((StiBase)this.HorizontalLine8).Name = "HorizontalLine8";
            this.HorizontalLine8.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.HorizontalLine8).Interaction = null;
            this.HorizontalLine8.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            // Top anchor for VerticalLine3, whose Guid it references. Band y 9.9 + 0 = 9.9 matches
            // the line's y.
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            ((StiComponent)this.StartPointPrimitive1).ClientRectangle = new RectangleD(11.5, 0, 0, 0);
            ((StiBase)this.StartPointPrimitive1).Name = "StartPointPrimitive1";
            ((StiPointPrimitive)this.StartPointPrimitive1).ReferenceToGuid = "d306ea8fb46648ac95767527db02d0f9";
            ((StiComponent)this.StartPointPrimitive1).Guid = null;
            ((StiComponent)this.StartPointPrimitive1).Interaction = null;
            // End anchor for VerticalLine3 at y 1.1 in the footer. 9.9 + 1.1 = 11.0 equals the
            // line's bottom.
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            ((StiComponent)this.EndPointPrimitive1).ClientRectangle = new RectangleD(11.53, 1.1, 0, 0);
            ((StiBase)this.EndPointPrimitive1).Name = "EndPointPrimitive1";
            ((StiPointPrimitive)this.EndPointPrimitive1).ReferenceToGuid = "d306ea8fb46648ac95767527db02d0f9";
            ((StiComponent)this.EndPointPrimitive1).Guid = null;
            ((StiComponent)this.EndPointPrimitive1).Interaction = null;
            ((StiComponent)this.FooterIncCompanyAllotment).Guid = null;
            ((StiComponent)this.FooterIncCompanyAllotment).Interaction = null;
            // Page-level divider at x 11.5 between the caption columns. Its Guid is the value that
            // StartPointPrimitive2 and EndPointPrimitive2 reference, and its rectangle (y 4.6,
            // height 1.2) matches the span those anchors give. Changing the Guid here breaks that
            // link.
            this.VerticalLine1 = new StiVerticalLinePrimitive();
            ((StiComponent)this.VerticalLine1).ClientRectangle = new RectangleD(11.5, 4.6, 0.0254, 1.2);
            ((StiLinePrimitive)this.VerticalLine1).Color = Color.Black;
            ((StiComponent)this.VerticalLine1).Guid = "d1a8a6c34e934381af4f92053de54411";
            ((StiBase)this.VerticalLine1).Name = "VerticalLine1";
            this.VerticalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.VerticalLine1).Interaction = null;
            this.VerticalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            // Divider through each allotment row. Its Guid is referenced by StartPointPrimitive3
            // and EndPointPrimitive3, and its 6.6..9.1 span matches the data band's rectangle.
            this.VerticalLine2 = new StiVerticalLinePrimitive();
            ((StiComponent)this.VerticalLine2).ClientRectangle = new RectangleD(11.5, 6.6, 0.0254, 2.5);
            ((StiLinePrimitive)this.VerticalLine2).Color = Color.Black;
            ((StiComponent)this.VerticalLine2).Guid = "b7264feb057e4068888318c413260323";
            ((StiBase)this.VerticalLine2).Name = "VerticalLine2";
            this.VerticalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.VerticalLine2).Interaction = null;
            this.VerticalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            // Divider through the allotment footer. Its Guid is referenced by StartPointPrimitive1
            // and EndPointPrimitive1, and its 9.9..11.0 span matches the footer band.
            this.VerticalLine3 = new StiVerticalLinePrimitive();
            ((StiComponent)this.VerticalLine3).ClientRectangle = new RectangleD(11.5, 9.9, 0.0254, 1.1);
            ((StiLinePrimitive)this.VerticalLine3).Color = Color.Black;
            ((StiComponent)this.VerticalLine3).Guid = "d306ea8fb46648ac95767527db02d0f9";
            ((StiBase)this.VerticalLine3).Name = "VerticalLine3";
            this.VerticalLine3.EndCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            ((StiComponent)this.VerticalLine3).Interaction = null;
            this.VerticalLine3.StartCap = new StiCap(10, StiCapStyle.None, 10, true
                , Color.Black);
            // Same page settings as the other pages: no Excel sheet expression, and a 17 × 26.2
            // printable area.
            this.M_APage2.ExcelSheetValue = null;
            ((StiComponent)this.M_APage2).Interaction = null;
            this.M_APage2.Margins = new StiMargins(2.5, 1.5, 2, 1.5);
            // Watermark for M_APage2, identical to the other pages' watermarks.
            this.M_APage2_Watermark = new StiWatermark();
            this.M_APage2_Watermark.Font = new Font("Arial", 100F);
            this.M_APage2_Watermark.Image = null;
            this.M_APage2_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Third new page. Its own BeforePrint handler, M_APage3_Conditions, runs before it
            // renders. Size and paper settings are the same A4 values.
            this.M_APage3 = new StiPage();
            ((StiComponent)this.M_APage3).BeforePrint += new EventHandler(this.M_APage3_Conditions);
            ((StiComponent)this.M_APage3).Guid = "5549af56b31e4d6e8975d81552c34c41";
            ((StiBase)this.M_APage3).Name = "M_APage3";
            this.M_APage3.PageHeight = 29.7;
            this.M_APage3.PageWidth = 21D;
            this.M_APage3.PaperSize = PaperKind.A4;
            ((StiContainer)this.M_APage3).Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.M_APage3).Brush = new StiSolidBrush(Color.Transparent);
            // A header band 1.6 tall, the tallest of the three page headers.
            this.PageHeader3 = new StiPageHeaderBand();
            ((StiComponent)this.PageHeader3).ClientRectangle = new RectangleD(0D, 0.4, 17D, 1.6);
            ((StiComponent)this.PageHeader3).Guid = "98a90b8dedb1404e95e56a1a3f8b74f2";
            ((StiBase)this.PageHeader3).Name = "PageHeader3";
            ((StiContainer)this.PageHeader3).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.PageHeader3).Brush = new StiSolidBrush(Color.Transparent);
            // The same centred full-width 0.5 title strip used on the other two pages.
            this.Text44 = new StiText();
            ((StiComponent)this.Text44).ClientRectangle = new RectangleD(0D, 0D, 17D, 0.5);
            ((StiComponent)this.Text44).Guid = "b85e7a2e57ae459dabb199e35d543e64";
            this.Text44.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)this.Text44).Name = "Text44";
            ((StiSimpleText)this.Text44).GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text44.Brush = new StiSolidBrush(Color.Transparent);
            this.Text44.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text44).Interaction = null;
            this.Text44.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text44.TextBrush = new StiSolidBrush(Color.Black);
            this.Text44.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Left header cell at y 0.8, matching Text132's position and expression type.
            this.Text112 = new StiText();
            ((StiComponent)this.Text112).ClientRectangle = new RectangleD(0D, 0.8, 2.4, 0.6);
            ((StiComponent)this.Text112).Guid = "ed6d76413eb244adafe2656af36812f3";
            ((StiBase)this.Text112).Name = "Text112";
            ((StiSimpleText)this.Text112).GetValue += new StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.TextQuality = StiTextQuality.Typographic;
            this.Text112.Type = StiSystemTextType.Expression;
            this.Text112.VertAlignment = StiVertAlignment.Center;
            this.Text112.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text112.Brush = new StiSolidBrush(Color.Transparent);
            this.Text112.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text112).Interaction = null;
            this.Text112.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text112.TextBrush = new StiSolidBrush(Color.Black);
            this.Text112.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The value cell beside Text112. It is 9.3 wide, so it ends at 11.8.
            this.Text113 = new StiText();
            ((StiComponent)this.Text113).ClientRectangle = new RectangleD(2.5, 0.8, 9.3, 0.6);
            ((StiComponent)this.Text113).Guid = "5188c766af2d415ea06a4d4a7d7a1d24";
            ((StiBase)this.Text113).Name = "Text113";
            ((StiSimpleText)this.Text113).GetValue += new StiGetValueEventHandler(this.Text113__GetValue);
            this.Text113.TextQuality = StiTextQuality.Typographic;
            this.Text113.VertAlignment = StiVertAlignment.Center;
            this.Text113.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text113.Brush = new StiEmptyBrush();
            this.Text113.Font = new Font("Times New Roman", 12F);
            ((StiComponent)this.Text113).Interaction = null;
            this.Text113.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text113.TextBrush = new StiSolidBrush(Color.Black);
            this.Text113.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            ((StiComponent)this.PageHeader3).Interaction = null;
            // A second data band over ActRptHeader, the same source as DataActRptHeader3, so this
            // page's content repeats per header row too. It is at y 2.8 and 21.4 tall; its bottom
            // at 24.2 stays inside the 26.2 printable height.
            this.Data1 = new StiDataBand();
            ((StiComponent)this.Data1).ClientRectangle = new RectangleD(0D, 2.8, 17D, 21.4);
            this.Data1.DataSourceName = "ActRptHeader";
            ((StiComponent)this.Data1).Guid = "a107cdd5b9dc41139ca2b2ed8a0415c9";
            ((StiBase)this.Data1).Name = "Data1";
            this.Data1.Sort = new string[0];
            // As with DataActRptHeader3, each ActRptHeader row is pushed onto a new page.
            this.Data1.StartNewPage = true;
            ((StiContainer)this.Data1).Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            ((StiContainer)this.Data1).Brush = new StiSolidBrush(Color.Transparent);
            this.Data1.BusinessObjectGuid = null;
            // A centred full-width 0.5 strip at the top of Data1. Only its position, identity,
            // alignment, handler and text quality are set before the hand-off below.
            this.Text46 = new StiText();
            ((StiComponent)this.Text46).ClientRectangle = new RectangleD(0D, 0D, 17D, 0.5);
            ((StiComponent)this.Text46).Guid = "49f7dd96140d40c998bccf1a27d38731";
            this.Text46.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)this.Text46).Name = "Text46";
            ((StiSimpleText)this.Text46).GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.TextQuality = StiTextQuality.Typographic;
            // The last step. InitializeComponent5 runs only after every component above exists,
            // including the partly styled Text46, so the chain can keep using these fields.
            this.InitializeComponent5();
        }

    }
}
