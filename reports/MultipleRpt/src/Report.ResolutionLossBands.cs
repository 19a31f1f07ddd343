/*
 * Builds part of a Stimulsoft report layout in code: footer, header and data bands, their text and
 * rich-text cells, and zero-size start and end points that anchor primitives spanning bands. Each
 * component is stored in a field of the partial Report class. InitializeComponent53 is one link in
 * a chain: it touches GroupFooter8, which must already exist, and it ends by creating RichText67
 * and calling InitializeComponent54. Bands subscribe BeforePrint handlers and cells subscribe
 * GetValue handlers, which the engine calls while rendering. A five-column table uses the same
 * column edges for its captions in Header60 and its per-row cells in Data73, with a total cell in
 * Footer60 under the fourth column.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using Stimulsoft.Base.Drawing;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion

namespace StiReports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Creates each component and sets its properties in sequence. Every component gets a Name
        /// equal to its field name, and most also get a Guid. Point primitives refer to the
        /// primitive they belong to only through ReferenceToGuid strings. Renaming a field
        /// therefore leaves those links intact, but the referenced Guid strings must stay exactly
        /// equal on both sides.
        /// </summary>
        public void InitializeComponent53()
        {
            #region EndPointPrimitive55
            // Start and end point primitives are zero-size markers. A start point and an end point
            // that carry the same ReferenceToGuid mark the two ends of one primitive. That
            // primitive may begin in one band and end in another.
            this.EndPointPrimitive55 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Width and height are zero because a point has only a position. Child rectangles in
            // this layout are measured from their parent's top-left corner: Text252 sits at 0,0
            // with the full 16.5 by 1.3 size of Footer59. A Y of -0.2 therefore lies 0.2 above the
            // top edge of the band that holds the point.
            this.EndPointPrimitive55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.83, -0.2, 0, 0);
            this.EndPointPrimitive55.Guid = "54c074fce6d8498bbc3234d144ad1226";
            this.EndPointPrimitive55.Name = "EndPointPrimitive55";
            // This string is the point's only link to its primitive. It must match that
            // primitive's Guid character for character.
            this.EndPointPrimitive55.ReferenceToGuid = "5cc9ef5b124f40969c52385cd07e5df8";
            // A null Interaction leaves the component without interactive behaviour such as
            // drill-down or sorting. The same assignment recurs for every band and component
            // below.
            this.EndPointPrimitive55.Interaction = null;
            #endregion

            // GroupFooter8 is not constructed in this method, so an earlier initializer must
            // already have assigned it. Run before that, this line throws a
            // NullReferenceException.
            this.GroupFooter8.Interaction = null;

            #region Footer59
            // Footer59 is a footer band. Its Y of 184.51 and the Y values of the bands that follow
            // rise in steps. Footer59 ends at 184.51 + 1.3 = 185.81, and Header59 starts 0.8 later
            // at 186.61; the same 0.8 gap repeats between the later bands.
            this.Footer59 = new Stimulsoft.Report.Components.StiFooterBand();
            // Rectangle arguments are X, Y, width and height in the report's units. Every band in
            // this method has the same width of 16.5, and the cells placed inside are sized
            // against it.
            this.Footer59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 184.51, 16.5, 1.3);
            // Footer59_Conditions is subscribed to BeforePrint. The engine calls it for each
            // instance of this band before the band's contents are rendered.
            this.Footer59.BeforePrint += new System.EventHandler(this.Footer59_Conditions);
            this.Footer59.Guid = "00c830786ee54776ab228df274204a50";
            this.Footer59.Name = "Footer59";
            // The arguments are the sides, colour, width, pen style, drop-shadow flag, shadow
            // size, shadow brush and topmost flag. With sides set to None no line is drawn. The
            // shadow size of 4 and the black shadow brush have no effect because the shadow flag
            // is false.
            this.Footer59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent solid brush lets whatever lies behind the band show through. The other
            // bands and most cells in this method use the same brush.
            this.Footer59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region Text252
            // Text252 is the only child created for Footer59 in this method. It covers the
            // footer's full area.
            this.Text252 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell become taller than its 1.3 design height when its wrapped text
            // needs more lines.
            this.Text252.CanGrow = true;
            this.Text252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.3);
            this.Text252.Guid = "8128f6ef1f2146df8e553fc7fe675d38";
            // Width alignment justifies the text, stretching word spacing so that wrapped lines
            // fill the 16.5 width.
            this.Text252.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            this.Text252.Name = "Text252";
            // No text expression is assigned to this cell in this method. The printed string is
            // whatever Text252__GetValue puts into the event arguments when the engine raises
            // GetValue.
            this.Text252.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text252__GetValue);
            // Typographic quality switches text measuring and drawing to typographic string
            // formatting. Line breaks and fitted widths can differ from the other quality modes,
            // so changing this setting can move where wrapped lines break.
            this.Text252.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text252.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The font is 12-point regular Times New Roman. The table cells below use 11 points,
            // so this footer text is one point larger than the table.
            this.Text252.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text252.Indicator = null;
            this.Text252.Interaction = null;
            // Zero margins place the text flush against the cell's edges. The cell also has no
            // border, so nothing visible frames it.
            this.Text252.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text252.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The TextOptions arguments are right-to-left, line limit, word wrap, rotation angle,
            // hotkey prefix and trimming. Only word wrap is on. CanGrow depends on it: without
            // wrapping the text would stay on one line and never need extra height.
            this.Text252.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This sets the footer band's own Interaction, even though it sits inside Text252's
            // region. Nothing later in this method reads it, so its position here has no effect.
            this.Footer59.Interaction = null;
            #endregion
            #endregion

            #region Header59
            // Header59 holds one rich-text cell that fills its 16.5 by 0.6 area. The band sits 0.8
            // below the end of Footer59 on the design page.
            this.Header59 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 186.61, 16.5, 0.6);
            this.Header59.BeforePrint += new System.EventHandler(this.Header59_Conditions);
            this.Header59.Guid = "410fbfbce9d3445599bccd212fde88e2";
            this.Header59.Name = "Header59";
            this.Header59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region RichText66
            // RichText66 renders RTF content rather than plain text. Its formatting therefore
            // comes from the RTF itself; no Font or TextBrush is set on it here.
            this.RichText66 = new Stimulsoft.Report.Components.StiRichText();
            // A white background is painted behind the RTF, unlike the transparent brushes used
            // elsewhere. Anything underneath this cell is covered.
            this.RichText66.BackColor = System.Drawing.Color.White;
            // The 0.6 design height acts as a starting size. Longer RTF content makes the cell
            // grow downward.
            this.RichText66.CanGrow = true;
            this.RichText66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            // DataColumn binds the cell to a column written as Source.Column: RtfLossMem in
            // MultipleExtResolution. Both names must match the report dictionary exactly for the
            // binding to resolve.
            this.RichText66.DataColumn = "MultipleExtResolution.RtfLossMem";
            // With URL detection off, address-like text in the RTF is drawn as ordinary text and
            // is not turned into links.
            this.RichText66.DetectUrls = false;
            this.RichText66.Guid = "d0b5f052d1ef44439cd776eeab41af53";
            this.RichText66.Name = "RichText66";
            // A GetValue handler is attached in addition to the DataColumn binding.
            // RichText66__GetValue runs whenever the engine raises that event for this cell.
            this.RichText66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(RichText66__GetValue);
            // Wysiwyg makes the engine render the RTF in its WYSIWYG mode. This mode affects the
            // measured layout, and therefore how far CanGrow extends the cell.
            this.RichText66.Wysiwyg = true;
            this.RichText66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText66.Interaction = null;
            this.RichText66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Clears the header band's own Interaction. Its placement inside RichText66's region
            // is only grouping.
            this.Header59.Interaction = null;
            #endregion
            #endregion

            #region Header60
            // Header60 is the caption block for the table that Data73 prints row by row. It holds
            // a full-width title, five bordered column captions beneath it, and the upper ends of
            // several cross-band primitives.
            this.Header60 = new Stimulsoft.Report.Components.StiHeaderBand();
            // The height of 2.2 is exactly the title's 0.7 plus the captions' 1.5, since the
            // captions start at Y 0.7. The band ends at 188.01 + 2.2 = 190.21, and Data73 starts
            // 0.8 lower at 191.01.
            this.Header60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 188.01, 16.5, 2.2);
            this.Header60.BeforePrint += new System.EventHandler(this.Header60_Conditions);
            this.Header60.Guid = "a77a0e494b2345c780695426d727a7fe";
            this.Header60.Name = "Header60";
            this.Header60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region Text253
            // Text253 is the title row across the full 16.5 width. Unlike the caption and data
            // cells it has no border and no CanGrow, so it keeps its 0.7 height.
            this.Text253 = new Stimulsoft.Report.Components.StiText();
            this.Text253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
            this.Text253.Guid = "d08ccd7ec23f489986657852adcf7590";
            this.Text253.Name = "Text253";
            this.Text253.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text253__GetValue);
            this.Text253.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Centre vertical alignment keeps the single line midway in the 0.7 height.
            this.Text253.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text253.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The title uses a white fill, where the captions below use transparent brushes. The
            // white fill covers whatever is drawn beneath the title's area.
            this.Text253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            // The title is bold 12-point text, which sets it apart from the 11-point column
            // captions.
            this.Text253.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text253.Indicator = null;
            this.Text253.Interaction = null;
            this.Text253.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text253.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off for the title and for all five captions. The title therefore stays
            // on one line; text wider than 16.5 does not flow onto a second line.
            this.Text253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text254
            // Text254 is the first of five caption columns whose edges tile the width exactly:
            // 0–6.4 (Text254), 6.4–10.5 (Text258), 10.5–12.4 (Text255), 12.4–14.6 (Text257) and
            // 14.6–16.5 (Text256). Data73 repeats these edges cell for cell. Resizing one caption
            // therefore means moving its data cell and neighbours too, or the bordered columns
            // stop lining up.
            this.Text254 = new Stimulsoft.Report.Components.StiText();
            // A Y of 0.7 places the captions directly under the title, and the height of 1.5
            // carries them to the band bottom at 2.2.
            this.Text254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 6.4, 1.5);
            this.Text254.Guid = "4c220d3f36cd4505bb864b64f6639f20";
            this.Text254.Name = "Text254";
            this.Text254.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text254__GetValue);
            this.Text254.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text254.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Borders on all four sides form the caption grid. Neighbouring cells share an edge,
            // so each inner grid line is drawn by both neighbours at the same X.
            this.Text254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text254.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text254.Indicator = null;
            this.Text254.Interaction = null;
            // A left margin of 4 indents this left-aligned caption from its border. The right, top
            // and bottom margins are zero, and vertical centring places the text in the 1.5
            // height.
            this.Text254.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text255
            this.Text255 = new Stimulsoft.Report.Components.StiText();
            // Text255 is the third column, from 10.5 to 12.4 (width 1.9). It sits above Text260 in
            // each data row.
            this.Text255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0.7, 1.9, 1.5);
            this.Text255.Guid = "b84d5a453beb4424848ba674e0581a39";
            // This caption is centred horizontally, as are the other three narrow captions. Only
            // Text254 keeps the default left alignment.
            this.Text255.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text255.Name = "Text255";
            this.Text255.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text255__GetValue);
            this.Text255.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text255.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The four captions to the right of Text254 use 11-point text, while Text254 uses 12
            // points.
            this.Text255.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text255.Indicator = null;
            this.Text255.Interaction = null;
            this.Text255.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text256
            this.Text256 = new Stimulsoft.Report.Components.StiText();
            // Text256 is the last column: 14.6 plus 1.9 reaches the band's right edge at 16.5.
            // Text261 matches it in the data row.
            this.Text256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 0.7, 1.9, 1.5);
            this.Text256.Guid = "c7790d94362d4e4a87466a824d714b86";
            this.Text256.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text256.Name = "Text256";
            this.Text256.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text256__GetValue);
            this.Text256.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text256.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text256.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text256.Indicator = null;
            this.Text256.Interaction = null;
            this.Text256.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text257
            this.Text257 = new Stimulsoft.Report.Components.StiText();
            // Text257 is the fourth column, from 12.4 to 14.6. It is created after Text256 even
            // though it sits to its left, because creation order and horizontal position are
            // independent. Text263 in the data row and the Footer60 total Text264 use the same X
            // and width.
            this.Text257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0.7, 2.2, 1.5);
            this.Text257.Guid = "930d99d1bd1a4ffd80884deded2f8ccd";
            this.Text257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text257.Name = "Text257";
            this.Text257.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text257__GetValue);
            this.Text257.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text257.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text257.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text257.Indicator = null;
            this.Text257.Interaction = null;
            this.Text257.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text258
            this.Text258 = new Stimulsoft.Report.Components.StiText();
            // Text258 is the second column, from 6.4 to 10.5; at 4.1 it is the widest after the
            // first. Text262 is its counterpart in Data73.
            this.Text258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.7, 4.1, 1.5);
            this.Text258.Guid = "21477109180b423e84a404af6206930f";
            this.Text258.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text258.Name = "Text258";
            this.Text258.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text258__GetValue);
            this.Text258.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This caption uses the DataColumn system text type, like the data cells Text259 and
            // Text262. It also has a GetValue handler attached, like the other captions.
            this.Text258.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text258.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text258.Indicator = null;
            this.Text258.Interaction = null;
            this.Text258.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region StartPointPrimitive59
            // StartPointPrimitive59 begins a row of point markers near the bottom of Header60. The
            // start points sit at Y 2 and X 0, 4.4, 6.3, 8.5, 12.9 and 14.8. The end points that
            // follow sit at Y 2.1 and X 0, 8.8, 10.7, 12.9 and 14.8. Each carries a different
            // ReferenceToGuid, so each belongs to a separate primitive.
            this.StartPointPrimitive59 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Y 2 is 0.2 above the band's 2.2 bottom, inside the caption row that spans 0.7 to
            // 2.2.
            this.StartPointPrimitive59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.StartPointPrimitive59.Guid = "a25983447d25425b97c50bf6aabd1192";
            this.StartPointPrimitive59.Name = "StartPointPrimitive59";
            this.StartPointPrimitive59.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive59.Interaction = null;
            #endregion

            #region StartPointPrimitive60
            this.StartPointPrimitive60 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 2, 0, 0);
            this.StartPointPrimitive60.Guid = "6eaa519aec8742529fcbb2464bd2d6c4";
            this.StartPointPrimitive60.Name = "StartPointPrimitive60";
            this.StartPointPrimitive60.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive60.Interaction = null;
            #endregion

            #region StartPointPrimitive61
            this.StartPointPrimitive61 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 2, 0, 0);
            this.StartPointPrimitive61.Guid = "d8c021be96f94356b59447da5efcb75b";
            this.StartPointPrimitive61.Name = "StartPointPrimitive61";
            this.StartPointPrimitive61.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive61.Interaction = null;
            #endregion

            #region StartPointPrimitive64
            this.StartPointPrimitive64 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 2, 0, 0);
            this.StartPointPrimitive64.Guid = "68428b7df7194b20b5272f07b082dfc5";
            this.StartPointPrimitive64.Name = "StartPointPrimitive64";
            this.StartPointPrimitive64.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive64.Interaction = null;
            #endregion

            #region StartPointPrimitive65
            this.StartPointPrimitive65 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            this.StartPointPrimitive65.Guid = "7ffc434e94e04c8b96d5413fc1ee7055";
            this.StartPointPrimitive65.Name = "StartPointPrimitive65";
            this.StartPointPrimitive65.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive65.Interaction = null;
            #endregion

            #region StartPointPrimitive66
            this.StartPointPrimitive66 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            this.StartPointPrimitive66.Guid = "52245cc3f9f34783bc1481a4a765efd6";
            this.StartPointPrimitive66.Name = "StartPointPrimitive66";
            this.StartPointPrimitive66.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive66.Interaction = null;
            #endregion

            #region StartPointPrimitive68
            this.StartPointPrimitive68 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive68 sits at Y 0.1, near the top of Header60. Its X of 14.8 is the
            // same as StartPointPrimitive66 and EndPointPrimitive85 lower down, but all three name
            // different primitives.
            this.StartPointPrimitive68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
            this.StartPointPrimitive68.Guid = "c3cb53f80cff4dd3ad78c187f52e8fd3";
            this.StartPointPrimitive68.Name = "StartPointPrimitive68";
            this.StartPointPrimitive68.ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
            this.StartPointPrimitive68.Interaction = null;
            #endregion

            #region EndPointPrimitive81
            this.EndPointPrimitive81 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End points at Y 2.1 lie 0.1 below the start points at Y 2 and 0.1 above the band
            // bottom. A primitive ending here finishes inside Header60.
            this.EndPointPrimitive81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            this.EndPointPrimitive81.Guid = "c0feea830e1447f5a24891c9f800a702";
            this.EndPointPrimitive81.Name = "EndPointPrimitive81";
            this.EndPointPrimitive81.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive81.Interaction = null;
            #endregion

            #region EndPointPrimitive82
            this.EndPointPrimitive82 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2.1, 0, 0);
            this.EndPointPrimitive82.Guid = "29d5e22e9f54402db5d2154d529c2457";
            this.EndPointPrimitive82.Name = "EndPointPrimitive82";
            this.EndPointPrimitive82.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive82.Interaction = null;
            #endregion

            #region EndPointPrimitive83
            this.EndPointPrimitive83 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2.1, 0, 0);
            this.EndPointPrimitive83.Guid = "6545ee02120d4aad948aff9ff61c987f";
            this.EndPointPrimitive83.Name = "EndPointPrimitive83";
            this.EndPointPrimitive83.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive83.Interaction = null;
            #endregion

            #region EndPointPrimitive84
            this.EndPointPrimitive84 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            this.EndPointPrimitive84.Guid = "55ba3b5194c34da1ad5fa7ec2e7d5459";
            this.EndPointPrimitive84.Name = "EndPointPrimitive84";
            this.EndPointPrimitive84.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive84.Interaction = null;
            #endregion

            #region EndPointPrimitive85
            this.EndPointPrimitive85 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2.1, 0, 0);
            this.EndPointPrimitive85.Guid = "8ee0af5b1c114b1e9cea2c637858e48f";
            this.EndPointPrimitive85.Name = "EndPointPrimitive85";
            this.EndPointPrimitive85.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive85.Interaction = null;
            #endregion

            #region EndPointPrimitive87
            this.EndPointPrimitive87 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive87 begins a row of end points at Y 1.8 and X 0.3, 7.2, 11.3, 13.2
            // and 15.4. The same X values appear again for the start points that follow and for
            // the end points at Y 0.2 in Data73.
            this.EndPointPrimitive87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
            this.EndPointPrimitive87.Guid = "f6a537067c474f92901d93d8c5d5dc15";
            this.EndPointPrimitive87.Name = "EndPointPrimitive87";
            this.EndPointPrimitive87.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.EndPointPrimitive87.Interaction = null;
            #endregion

            #region EndPointPrimitive88
            this.EndPointPrimitive88 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 1.8, 0, 0);
            this.EndPointPrimitive88.Guid = "f652f676ab8749848828dbd797271dc4";
            this.EndPointPrimitive88.Name = "EndPointPrimitive88";
            this.EndPointPrimitive88.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.EndPointPrimitive88.Interaction = null;
            #endregion

            #region EndPointPrimitive89
            this.EndPointPrimitive89 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3, 1.8, 0, 0);
            this.EndPointPrimitive89.Guid = "555b84f930894907a49333aca8a0b517";
            this.EndPointPrimitive89.Name = "EndPointPrimitive89";
            this.EndPointPrimitive89.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.EndPointPrimitive89.Interaction = null;
            #endregion

            #region EndPointPrimitive90
            this.EndPointPrimitive90 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
            this.EndPointPrimitive90.Guid = "d0899394180f488abad99510e9cfc186";
            this.EndPointPrimitive90.Name = "EndPointPrimitive90";
            this.EndPointPrimitive90.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.EndPointPrimitive90.Interaction = null;
            #endregion

            #region EndPointPrimitive91
            this.EndPointPrimitive91 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 1.8, 0, 0);
            this.EndPointPrimitive91.Guid = "024e5c87a18c4fc1a141a6fcd8f9e00c";
            this.EndPointPrimitive91.Name = "EndPointPrimitive91";
            this.EndPointPrimitive91.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive91.Interaction = null;
            #endregion

            #region StartPointPrimitive70
            this.StartPointPrimitive70 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive70 shares its position (15.4, 1.8) with EndPointPrimitive91 but
            // names a different primitive, so one primitive ends and another begins at this spot.
            // Its partner is EndPointPrimitive98 in Data73 at (15.4, 0.2). With the same X, this
            // primitive runs straight down from Header60 into the data band.
            this.StartPointPrimitive70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 1.8, 0, 0);
            this.StartPointPrimitive70.Guid = "746851022c9745a38b32200489e30a91";
            this.StartPointPrimitive70.Name = "StartPointPrimitive70";
            this.StartPointPrimitive70.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive70.Interaction = null;
            #endregion

            #region StartPointPrimitive71
            this.StartPointPrimitive71 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive71 at X 13.2 pairs by reference with EndPointPrimitive99 at
            // (13.2, 0.2) in Data73, following the same vertical pattern. StartPointPrimitive72 at
            // 11.3 and StartPointPrimitive73 at 7.2 pair the same way with EndPointPrimitive100
            // and EndPointPrimitive101.
            this.StartPointPrimitive71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
            this.StartPointPrimitive71.Guid = "d86a9bef255e47069ace0517779d7692";
            this.StartPointPrimitive71.Name = "StartPointPrimitive71";
            this.StartPointPrimitive71.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive71.Interaction = null;
            #endregion

            #region StartPointPrimitive72
            this.StartPointPrimitive72 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3, 1.8, 0, 0);
            this.StartPointPrimitive72.Guid = "1caca59116704b669ab6e4f30588ae9c";
            this.StartPointPrimitive72.Name = "StartPointPrimitive72";
            this.StartPointPrimitive72.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive72.Interaction = null;
            #endregion

            #region StartPointPrimitive73
            this.StartPointPrimitive73 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 1.8, 0, 0);
            this.StartPointPrimitive73.Guid = "5454eb00c9c14ebe86bbb3c105243e96";
            this.StartPointPrimitive73.Name = "StartPointPrimitive73";
            this.StartPointPrimitive73.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive73.Interaction = null;
            #endregion

            #region StartPointPrimitive74
            this.StartPointPrimitive74 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive74 at (0.3, 1.8) and EndPointPrimitive102 at (0.3, 0.2) in Data73
            // share a ReferenceToGuid. On the design page the primitive runs from 188.01 + 1.8 =
            // 189.81 to 191.01 + 0.2 = 191.21. It crosses the 0.8 gap between the bands and ends
            // 0.2 into the 0.7-tall data band.
            this.StartPointPrimitive74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
            this.StartPointPrimitive74.Guid = "a1124457e9b54ebbb347906fa0a8074a";
            this.StartPointPrimitive74.Name = "StartPointPrimitive74";
            this.StartPointPrimitive74.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive74.Interaction = null;
            #endregion

            #region EndPointPrimitive92
            this.EndPointPrimitive92 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive92 has the same position and ReferenceToGuid as
            // EndPointPrimitive87. EndPointPrimitive93 to 96 repeat 88 to 91 in the same way. Each
            // has its own Guid and Name, so they are distinct components naming the same
            // primitives.
            this.EndPointPrimitive92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
            this.EndPointPrimitive92.Guid = "09b34f0e249948ab929e7041d3e018c1";
            this.EndPointPrimitive92.Name = "EndPointPrimitive92";
            this.EndPointPrimitive92.ReferenceToGuid = "350fd9ff186b495094c7ce1bcc6196c5";
            this.EndPointPrimitive92.Interaction = null;
            #endregion

            #region EndPointPrimitive93
            this.EndPointPrimitive93 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 1.8, 0, 0);
            this.EndPointPrimitive93.Guid = "13796d2058c245f992bb6d7de879706d";
            this.EndPointPrimitive93.Name = "EndPointPrimitive93";
            this.EndPointPrimitive93.ReferenceToGuid = "61304cb001564307ae01a1455c1ce7c5";
            this.EndPointPrimitive93.Interaction = null;
            #endregion

            #region EndPointPrimitive94
            this.EndPointPrimitive94 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3, 1.8, 0, 0);
            this.EndPointPrimitive94.Guid = "ee58955f43ee469d8270208457a84a43";
            this.EndPointPrimitive94.Name = "EndPointPrimitive94";
            this.EndPointPrimitive94.ReferenceToGuid = "9b02819c4227420b91de0418d6b8865f";
            this.EndPointPrimitive94.Interaction = null;
            #endregion

            #region EndPointPrimitive95
            this.EndPointPrimitive95 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
            this.EndPointPrimitive95.Guid = "f5e1a49369b545799e5662360bdc42a2";
            this.EndPointPrimitive95.Name = "EndPointPrimitive95";
            this.EndPointPrimitive95.ReferenceToGuid = "295af8660f774d08ac131620fb5cf57e";
            this.EndPointPrimitive95.Interaction = null;
            #endregion

            #region EndPointPrimitive96
            this.EndPointPrimitive96 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 1.8, 0, 0);
            this.EndPointPrimitive96.Guid = "1ae982646c0e443b9ab277b1620d1c40";
            this.EndPointPrimitive96.Name = "EndPointPrimitive96";
            this.EndPointPrimitive96.ReferenceToGuid = "c1a91b4ac4fd4f8d8ff403924b9ab008";
            this.EndPointPrimitive96.Interaction = null;
            #endregion

            #region StartPointPrimitive75
            // StartPointPrimitive75 to 79 repeat 70 to 74 at the same positions and with the same
            // references. In Data73, EndPointPrimitive103 to 107 likewise repeat 98 to 102.
            this.StartPointPrimitive75 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 1.8, 0, 0);
            this.StartPointPrimitive75.Guid = "16abd514fc604c7c8a30728baa28c53f";
            this.StartPointPrimitive75.Name = "StartPointPrimitive75";
            this.StartPointPrimitive75.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.StartPointPrimitive75.Interaction = null;
            #endregion

            #region StartPointPrimitive76
            this.StartPointPrimitive76 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 1.8, 0, 0);
            this.StartPointPrimitive76.Guid = "18105caa4bce45ffb1b8d8a429537ff8";
            this.StartPointPrimitive76.Name = "StartPointPrimitive76";
            this.StartPointPrimitive76.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.StartPointPrimitive76.Interaction = null;
            #endregion

            #region StartPointPrimitive77
            this.StartPointPrimitive77 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3, 1.8, 0, 0);
            this.StartPointPrimitive77.Guid = "989cf35f55d44b10b0cfc78cf3a3b027";
            this.StartPointPrimitive77.Name = "StartPointPrimitive77";
            this.StartPointPrimitive77.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.StartPointPrimitive77.Interaction = null;
            #endregion

            #region StartPointPrimitive78
            this.StartPointPrimitive78 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 1.8, 0, 0);
            this.StartPointPrimitive78.Guid = "8437f7eed56a49eeb456a9e383eef857";
            this.StartPointPrimitive78.Name = "StartPointPrimitive78";
            this.StartPointPrimitive78.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.StartPointPrimitive78.Interaction = null;
            #endregion

            #region StartPointPrimitive79
            this.StartPointPrimitive79 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 1.8, 0, 0);
            this.StartPointPrimitive79.Guid = "d6b1a46ed2fb485db0aa019909062375";
            this.StartPointPrimitive79.Name = "StartPointPrimitive79";
            this.StartPointPrimitive79.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.StartPointPrimitive79.Interaction = null;
            #endregion

            #region StartPointPrimitive168
            this.StartPointPrimitive168 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive168 and StartPointPrimitive195 both sit at (0, 0.7), on the left
            // edge at the height where the captions begin, and share one reference. Neither has a
            // Guid string of its own, so each is identified by its Name.
            this.StartPointPrimitive168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 0, 0);
            this.StartPointPrimitive168.Name = "StartPointPrimitive168";
            this.StartPointPrimitive168.ReferenceToGuid = "31247904017e4600ba0ec10075f6376c";
            // Unlike the earlier points, this one receives null in place of a Guid string.
            this.StartPointPrimitive168.Guid = null;
            this.StartPointPrimitive168.Interaction = null;
            #endregion

            #region StartPointPrimitive195
            this.StartPointPrimitive195 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 0, 0);
            this.StartPointPrimitive195.Name = "StartPointPrimitive195";
            this.StartPointPrimitive195.ReferenceToGuid = "31247904017e4600ba0ec10075f6376c";
            this.StartPointPrimitive195.Guid = null;
            this.StartPointPrimitive195.Interaction = null;
            #endregion
            // Sets the header band's Interaction after all of its children have been created.
            this.Header60.Interaction = null;
            #endregion

            #region Data73
            // Data73 is the detail band: the engine prints it once per row of its data source.
            // Each printed row lays out five cells under the Header60 captions.
            this.Data73 = new Stimulsoft.Report.Components.StiDataBand();
            // At Y 191.01 with a height of 0.7, the band's design area ends at 191.71. CanGrow on
            // its cells can make a printed row taller than 0.7.
            this.Data73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 191.01, 16.5, 0.7);
            // Data73_Conditions is subscribed to BeforePrint, so the engine calls it before each
            // row instance of the band is printed.
            this.Data73.BeforePrint += new System.EventHandler(this.Data73_Conditions);
            // Rows come from the data source named MemberActDetailLoss. The name must match a
            // source in the report dictionary.
            this.Data73.DataSourceName = "MemberActDetailLoss";
            // With FilterOn set to false, the band's own filter conditions are not applied to the
            // rows of its source.
            this.Data73.FilterOn = false;
            this.Data73.Guid = "1526338a86f9472ebfdb160c05591cd0";
            this.Data73.Name = "Data73";
            // An empty sort array means no sort columns, so rows keep the order in which the data
            // source delivers them.
            this.Data73.Sort = new string[0] {
            };
            this.Data73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound, which leaves DataSourceName as the band's only source
            // of rows.
            this.Data73.BusinessObjectGuid = null;
            #region Text259
            // Text259 is the first data cell, at X 0 with width 6.4, so it sits exactly under
            // Text254. All five data cells are 0.7 tall, the band's full height.
            this.Text259 = new Stimulsoft.Report.Components.StiText();
            this.Text259.CanGrow = true;
            this.Text259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 0.7);
            this.Text259.Guid = "e0d0188cc5284a3b9828c84c4d94c2fd";
            this.Text259.Name = "Text259";
            this.Text259.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text259__GetValue);
            this.Text259.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text259.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Borders on all sides continue the caption grid downward, giving one closed rectangle
            // per cell per row.
            this.Text259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text259.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text259.Indicator = null;
            this.Text259.Interaction = null;
            // Margins of 4 on every side pad the text inside its border. The captions use 0 or a
            // left-only 4, so data text sits further inset than they do.
            this.Text259.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for every data cell, unlike the captions. Together with CanGrow, a
            // long value wraps onto more lines and the cell grows taller instead of running past
            // its border.
            this.Text259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text260
            this.Text260 = new Stimulsoft.Report.Components.StiText();
            this.Text260.CanGrow = true;
            // Text260 is column three, from 10.5 to 12.4, under Text255.
            this.Text260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 1.9, 0.7);
            this.Text260.Guid = "65ecb734c2f84dd9979b365e75ed40c8";
            this.Text260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text260.Name = "Text260";
            this.Text260.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text260__GetValue);
            this.Text260.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text260.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text260.Indicator = null;
            this.Text260.Interaction = null;
            this.Text260.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text261
            this.Text261 = new Stimulsoft.Report.Components.StiText();
            this.Text261.CanGrow = true;
            // Text261 is column five, from 14.6 to 16.5, under Text256.
            this.Text261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 0, 1.9, 0.7);
            this.Text261.Guid = "482b70124d614b869bfd64984c5775d0";
            this.Text261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text261.Name = "Text261";
            this.Text261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text261__GetValue);
            this.Text261.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text261.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text261.Indicator = null;
            this.Text261.Interaction = null;
            this.Text261.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text262
            this.Text262 = new Stimulsoft.Report.Components.StiText();
            this.Text262.CanGrow = true;
            // Text262 is column two, from 6.4 to 10.5, under Text258, and uses the same DataColumn
            // text type.
            this.Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 4.1, 0.7);
            this.Text262.Guid = "46dc7ca732d54110b996e111982c23d5";
            this.Text262.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text262.Name = "Text262";
            this.Text262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text262__GetValue);
            this.Text262.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text262.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text262.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text262.Indicator = null;
            this.Text262.Interaction = null;
            this.Text262.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text263
            this.Text263 = new Stimulsoft.Report.Components.StiText();
            this.Text263.CanGrow = true;
            // Text263 is column four, from 12.4 to 14.6, under Text257. The Footer60 total Text264
            // uses the same X and width, so it lines up beneath this column.
            this.Text263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0, 2.2, 0.7);
            this.Text263.Guid = "078d5e3560864c129c0147012f19c3fd";
            // This is the only right-aligned data cell. It matches Text264 in the footer, and both
            // cells have right margins of 4. Values in this column and the total therefore share a
            // right edge 4 units inside the border.
            this.Text263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text263.Name = "Text263";
            this.Text263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text263__GetValue);
            this.Text263.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text263.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text263.Indicator = null;
            this.Text263.Interaction = null;
            this.Text263.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region EndPointPrimitive98
            this.EndPointPrimitive98 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive98 is the other end of the primitive started by
            // StartPointPrimitive70 in Header60. Both are at X 15.4, running from Y 1.8 there to Y
            // 0.2 here. EndPointPrimitive99 to 102 pair with 71 to 74 in the same way at X 13.2,
            // 11.3, 7.2 and 0.3. EndPointPrimitive103 shares 98's reference, just as
            // StartPointPrimitive75 shares 70's.
            this.EndPointPrimitive98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0.2, 0, 0);
            this.EndPointPrimitive98.Guid = "19db7ef6920f428a9a315597198743c3";
            this.EndPointPrimitive98.Name = "EndPointPrimitive98";
            this.EndPointPrimitive98.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive98.Interaction = null;
            #endregion

            #region EndPointPrimitive99
            this.EndPointPrimitive99 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.2, 0, 0);
            this.EndPointPrimitive99.Guid = "6c4074d11e734e338e2faa6dc580b1c7";
            this.EndPointPrimitive99.Name = "EndPointPrimitive99";
            this.EndPointPrimitive99.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive99.Interaction = null;
            #endregion

            #region EndPointPrimitive100
            this.EndPointPrimitive100 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3, 0.2, 0, 0);
            this.EndPointPrimitive100.Guid = "982dfa4f17f94f5a80c619052002a7b2";
            this.EndPointPrimitive100.Name = "EndPointPrimitive100";
            this.EndPointPrimitive100.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive100.Interaction = null;
            #endregion

            #region EndPointPrimitive101
            this.EndPointPrimitive101 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 0.2, 0, 0);
            this.EndPointPrimitive101.Guid = "4fd87ae54dcc494b9487d86b044bc599";
            this.EndPointPrimitive101.Name = "EndPointPrimitive101";
            this.EndPointPrimitive101.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive101.Interaction = null;
            #endregion

            #region EndPointPrimitive102
            this.EndPointPrimitive102 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0.2, 0, 0);
            this.EndPointPrimitive102.Guid = "5e1a4b40a3b745fcab27efa2ac885a97";
            this.EndPointPrimitive102.Name = "EndPointPrimitive102";
            this.EndPointPrimitive102.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive102.Interaction = null;
            #endregion

            #region EndPointPrimitive103
            this.EndPointPrimitive103 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0.2, 0, 0);
            this.EndPointPrimitive103.Guid = "66bd70c2c0264996b4f2ed61a9121194";
            this.EndPointPrimitive103.Name = "EndPointPrimitive103";
            this.EndPointPrimitive103.ReferenceToGuid = "74c04efacea641a7adc9ecfacdce9fc0";
            this.EndPointPrimitive103.Interaction = null;
            #endregion

            #region EndPointPrimitive104
            this.EndPointPrimitive104 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.2, 0, 0);
            this.EndPointPrimitive104.Guid = "0529b836827e4370afa011968512773a";
            this.EndPointPrimitive104.Name = "EndPointPrimitive104";
            this.EndPointPrimitive104.ReferenceToGuid = "b448ba2191e04b709f6345c7a7e783c9";
            this.EndPointPrimitive104.Interaction = null;
            #endregion

            #region EndPointPrimitive105
            this.EndPointPrimitive105 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.3, 0.2, 0, 0);
            this.EndPointPrimitive105.Guid = "2c58f7b4bf1b4f30ba3ec2eaadd205b3";
            this.EndPointPrimitive105.Name = "EndPointPrimitive105";
            this.EndPointPrimitive105.ReferenceToGuid = "83fc133b453149c8ab0a61d48c6a05d3";
            this.EndPointPrimitive105.Interaction = null;
            #endregion

            #region EndPointPrimitive106
            this.EndPointPrimitive106 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2, 0.2, 0, 0);
            this.EndPointPrimitive106.Guid = "288053138f7846fea7d29886ee892afe";
            this.EndPointPrimitive106.Name = "EndPointPrimitive106";
            this.EndPointPrimitive106.ReferenceToGuid = "97f402c0b126450db8f4a51bf75413f2";
            this.EndPointPrimitive106.Interaction = null;
            #endregion

            #region EndPointPrimitive107
            this.EndPointPrimitive107 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0.2, 0, 0);
            this.EndPointPrimitive107.Guid = "54dacb7183ce42ad9c42a71f42234756";
            this.EndPointPrimitive107.Name = "EndPointPrimitive107";
            this.EndPointPrimitive107.ReferenceToGuid = "a5480097035f40d9a2fee1a5ff152a7c";
            this.EndPointPrimitive107.Interaction = null;
            #endregion

            #region StartPointPrimitive81
            this.StartPointPrimitive81 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive81 at (13.2, 0.3) pairs with EndPointPrimitive111 at (13.2, 0.2)
            // in Footer60. On the design page that primitive runs from 191.01 + 0.3 = 191.31 to
            // 192.51 + 0.2 = 192.71. StartPointPrimitive82 pairs with EndPointPrimitive112 in the
            // same way at X 15.4.
            this.StartPointPrimitive81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.3, 0, 0);
            this.StartPointPrimitive81.Guid = "8347ff9bb1e14502a57f4b10fbf46633";
            this.StartPointPrimitive81.Name = "StartPointPrimitive81";
            this.StartPointPrimitive81.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.StartPointPrimitive81.Interaction = null;
            #endregion

            #region StartPointPrimitive82
            this.StartPointPrimitive82 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0.3, 0, 0);
            this.StartPointPrimitive82.Guid = "6253b80b4a4f422b872ce28d410489ba";
            this.StartPointPrimitive82.Name = "StartPointPrimitive82";
            this.StartPointPrimitive82.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.StartPointPrimitive82.Interaction = null;
            #endregion

            #region StartPointPrimitive169
            this.StartPointPrimitive169 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive169 sits at the band's top-left corner (0, 0) and has no Guid
            // string of its own. StartPointPrimitive196 repeats it with the same reference.
            this.StartPointPrimitive169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive169.Name = "StartPointPrimitive169";
            this.StartPointPrimitive169.ReferenceToGuid = "f6397bcc1c844d75a49f0443bf4ca58c";
            this.StartPointPrimitive169.Guid = null;
            this.StartPointPrimitive169.Interaction = null;
            #endregion

            #region StartPointPrimitive170
            this.StartPointPrimitive170 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive170 at (6.9, 0) pairs by reference with EndPointPrimitive222 and
            // EndPointPrimitive109 at (11, -0.2) in Footer60. The X values differ, so this
            // primitive spans 11 − 6.9 = 4.1 horizontally as well as reaching from the data band
            // to 0.2 above the footer's top.
            this.StartPointPrimitive170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 0, 0, 0);
            this.StartPointPrimitive170.Name = "StartPointPrimitive170";
            this.StartPointPrimitive170.ReferenceToGuid = "36435b55996a4b6aa36b2324ad010cb4";
            this.StartPointPrimitive170.Guid = null;
            this.StartPointPrimitive170.Interaction = null;
            #endregion

            #region StartPointPrimitive171
            this.StartPointPrimitive171 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive171 at (12.9, 0) pairs with EndPointPrimitive225 and
            // EndPointPrimitive110 at (15.1, -0.2) in Footer60, a horizontal span of 15.1 − 12.9 =
            // 2.2. StartPointPrimitive197 and 198 repeat 170 and 171 with the same references.
            this.StartPointPrimitive171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0, 0, 0);
            this.StartPointPrimitive171.Name = "StartPointPrimitive171";
            this.StartPointPrimitive171.ReferenceToGuid = "a9c316e9d1c84e2188fd498eeaafcf68";
            this.StartPointPrimitive171.Guid = null;
            this.StartPointPrimitive171.Interaction = null;
            #endregion

            #region StartPointPrimitive196
            this.StartPointPrimitive196 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive196.Name = "StartPointPrimitive196";
            this.StartPointPrimitive196.ReferenceToGuid = "f6397bcc1c844d75a49f0443bf4ca58c";
            this.StartPointPrimitive196.Guid = null;
            this.StartPointPrimitive196.Interaction = null;
            #endregion

            #region StartPointPrimitive197
            this.StartPointPrimitive197 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 0, 0, 0);
            this.StartPointPrimitive197.Name = "StartPointPrimitive197";
            this.StartPointPrimitive197.ReferenceToGuid = "36435b55996a4b6aa36b2324ad010cb4";
            this.StartPointPrimitive197.Guid = null;
            this.StartPointPrimitive197.Interaction = null;
            #endregion

            #region StartPointPrimitive198
            this.StartPointPrimitive198 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0, 0, 0);
            this.StartPointPrimitive198.Name = "StartPointPrimitive198";
            this.StartPointPrimitive198.ReferenceToGuid = "a9c316e9d1c84e2188fd498eeaafcf68";
            this.StartPointPrimitive198.Guid = null;
            this.StartPointPrimitive198.Interaction = null;
            #endregion
            // With DataRelationName and MasterComponent both null, Data73 is not a detail of
            // another band. It runs over its whole source rather than only the rows related to a
            // master row.
            this.Data73.DataRelationName = null;
            this.Data73.Interaction = null;
            this.Data73.MasterComponent = null;
            #endregion

            #region Footer60
            // Footer60 comes after Data73 and holds the table's total line. It has a wide
            // right-aligned label across the first three columns and the total cell under column
            // four.
            this.Footer60 = new Stimulsoft.Report.Components.StiFooterBand();
            // The band starts at 192.51, 0.8 after Data73's design end of 191.71. Its height of
            // 1.1 leaves 0.4 below the 0.7-tall cells.
            this.Footer60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 192.51, 16.5, 1.1);
            this.Footer60.BeforePrint += new System.EventHandler(this.Footer60_Conditions);
            this.Footer60.Guid = "ca1994596a9f408b96e4f055e5caa999";
            this.Footer60.Name = "Footer60";
            this.Footer60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region Text265
            this.Text265 = new Stimulsoft.Report.Components.StiText();
            // Text265 spans from 0 to 12.4, the combined width of columns one to three (6.4 + 4.1
            // + 1.9 = 12.4). Its right edge therefore meets Text264 at 12.4.
            this.Text265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 12.4, 0.7);
            this.Text265.Guid = "263d971f20594e15b6724beec48a5adb";
            // Right alignment with a right margin of 4 ends the label 4 units left of the total
            // cell, so the label runs up to the value beside it.
            this.Text265.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text265.Name = "Text265";
            this.Text265.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text265__GetValue);
            this.Text265.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text265.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the top border is drawn, giving a rule above the label instead of a box. The
            // total cell beside it keeps all four sides, like the data cells.
            this.Text265.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background, whereas the other cells use a transparent solid
            // brush; with either, what lies behind shows through.
            this.Text265.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text265.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text265.Indicator = null;
            this.Text265.Interaction = null;
            this.Text265.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text265.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and CanGrow is not set, so the label stays on one line at 0.7
            // height.
            this.Text265.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region Text264
            this.Text264 = new Stimulsoft.Report.Components.StiText();
            this.Text264.CanGrow = true;
            // Text264 has the same X (12.4) and width (2.2) as Text263 and Text257, so it sits
            // directly beneath that column. Like the data cells, it grows, wraps and uses margins
            // of 4.
            this.Text264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0, 2.2, 0.7);
            this.Text264.Guid = "dd0d3cae4eee4007b0e950c39805e4cd";
            this.Text264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text264.Name = "Text264";
            this.Text264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text264__GetValue);
            this.Text264.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text264.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text264.Indicator = null;
            this.Text264.Interaction = null;
            this.Text264.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region EndPointPrimitive111
            this.EndPointPrimitive111 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive111 and 113 end the primitive started by StartPointPrimitive81 in
            // Data73 at X 13.2. EndPointPrimitive112 and 114 end the one from
            // StartPointPrimitive82 at X 15.4. All four sit at Y 0.2.
            this.EndPointPrimitive111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.2, 0, 0);
            this.EndPointPrimitive111.Guid = "a063da2b95114defb171ba9be53b6b90";
            this.EndPointPrimitive111.Name = "EndPointPrimitive111";
            this.EndPointPrimitive111.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.EndPointPrimitive111.Interaction = null;
            #endregion

            #region EndPointPrimitive112
            this.EndPointPrimitive112 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0.2, 0, 0);
            this.EndPointPrimitive112.Guid = "f6ae344a90b14d2f9a421f481a8a4250";
            this.EndPointPrimitive112.Name = "EndPointPrimitive112";
            this.EndPointPrimitive112.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.EndPointPrimitive112.Interaction = null;
            #endregion

            #region EndPointPrimitive113
            this.EndPointPrimitive113 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0.2, 0, 0);
            this.EndPointPrimitive113.Guid = "f11d9337893d4e2ba30b534e402bcd92";
            this.EndPointPrimitive113.Name = "EndPointPrimitive113";
            this.EndPointPrimitive113.ReferenceToGuid = "c8a3672338354966b3b7d2c3beb3089f";
            this.EndPointPrimitive113.Interaction = null;
            #endregion

            #region EndPointPrimitive114
            this.EndPointPrimitive114 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0.2, 0, 0);
            this.EndPointPrimitive114.Guid = "ab385e85846e490196856a1611deb57b";
            this.EndPointPrimitive114.Name = "EndPointPrimitive114";
            this.EndPointPrimitive114.ReferenceToGuid = "0e5792e9303141fca4d32fa01c04c021";
            this.EndPointPrimitive114.Interaction = null;
            #endregion

            #region StartPointPrimitive179
            this.StartPointPrimitive179 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive179 and StartPointPrimitive206 at (12.9, 0.1) start a primitive
            // that ends in Footer61 at (15.1, -0.3), through EndPointPrimitive252 and
            // EndPointPrimitive115. It reaches from Footer60 to just above Footer61's top and
            // spans 2.2 horizontally.
            this.StartPointPrimitive179.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.1, 0, 0);
            this.StartPointPrimitive179.Name = "StartPointPrimitive179";
            this.StartPointPrimitive179.ReferenceToGuid = "cf4fb4f1383f446abdce98609010f36d";
            this.StartPointPrimitive179.Guid = null;
            this.StartPointPrimitive179.Interaction = null;
            #endregion

            #region StartPointPrimitive206
            this.StartPointPrimitive206 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.1, 0, 0);
            this.StartPointPrimitive206.Name = "StartPointPrimitive206";
            this.StartPointPrimitive206.ReferenceToGuid = "cf4fb4f1383f446abdce98609010f36d";
            this.StartPointPrimitive206.Guid = null;
            this.StartPointPrimitive206.Interaction = null;
            #endregion

            #region EndPointPrimitive222
            this.EndPointPrimitive222 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The Y of -0.2 places this end point 0.2 above Footer60's top. On the design page
            // that is 192.51 − 0.2 = 192.31, inside the 0.8 gap after Data73.
            this.EndPointPrimitive222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, -0.2, 0, 0);
            this.EndPointPrimitive222.Name = "EndPointPrimitive222";
            this.EndPointPrimitive222.ReferenceToGuid = "36435b55996a4b6aa36b2324ad010cb4";
            this.EndPointPrimitive222.Guid = null;
            this.EndPointPrimitive222.Interaction = null;
            #endregion

            #region EndPointPrimitive225
            this.EndPointPrimitive225 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, -0.2, 0, 0);
            this.EndPointPrimitive225.Name = "EndPointPrimitive225";
            this.EndPointPrimitive225.ReferenceToGuid = "a9c316e9d1c84e2188fd498eeaafcf68";
            this.EndPointPrimitive225.Guid = null;
            this.EndPointPrimitive225.Interaction = null;
            #endregion

            #region EndPointPrimitive109
            this.EndPointPrimitive109 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, -0.2, 0, 0);
            this.EndPointPrimitive109.Guid = "8973e7b44759416ebe01f8650c664c76";
            this.EndPointPrimitive109.Name = "EndPointPrimitive109";
            this.EndPointPrimitive109.ReferenceToGuid = "36435b55996a4b6aa36b2324ad010cb4";
            this.EndPointPrimitive109.Interaction = null;
            #endregion

            #region EndPointPrimitive110
            this.EndPointPrimitive110 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, -0.2, 0, 0);
            this.EndPointPrimitive110.Guid = "a698cfd9d8024a67978ab9bb5595198a";
            this.EndPointPrimitive110.Name = "EndPointPrimitive110";
            this.EndPointPrimitive110.ReferenceToGuid = "a9c316e9d1c84e2188fd498eeaafcf68";
            this.EndPointPrimitive110.Interaction = null;
            #endregion
            this.Footer60.Interaction = null;
            #endregion

            #region Footer61
            // Footer61 holds one justified text block that fills its 16.5 by 1.7 area, set up in
            // the same way as Footer59.
            this.Footer61 = new Stimulsoft.Report.Components.StiFooterBand();
            // The band starts at 194.41, 0.8 after Footer60 ends at 192.51 + 1.1 = 193.61.
            this.Footer61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 194.41, 16.5, 1.7);
            this.Footer61.BeforePrint += new System.EventHandler(this.Footer61_Conditions);
            this.Footer61.Guid = "bd598cde63144112881a42c25921c3f6";
            this.Footer61.Name = "Footer61";
            this.Footer61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            #region Text266
            this.Text266 = new Stimulsoft.Report.Components.StiText();
            this.Text266.CanGrow = true;
            // Text266 covers the whole footer. With CanGrow and word wrap both on, text needing
            // more than 1.7 of height makes the cell taller.
            this.Text266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.7);
            this.Text266.Guid = "06dada2eb1b844028aaf425013ce1363";
            this.Text266.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            this.Text266.Name = "Text266";
            // As with Text252, no text expression is set on the cell in this method; the printed
            // string comes from Text266__GetValue.
            this.Text266.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text266__GetValue);
            this.Text266.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text266.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text266.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text266.Indicator = null;
            this.Text266.Interaction = null;
            this.Text266.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion
            #region EndPointPrimitive252
            this.EndPointPrimitive252 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // A Y of -0.3 lies 0.3 above Footer61's top (194.41 − 0.3 = 194.11), between
            // Footer60's end at 193.61 and this band.
            this.EndPointPrimitive252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, -0.3, 0, 0);
            this.EndPointPrimitive252.Name = "EndPointPrimitive252";
            this.EndPointPrimitive252.ReferenceToGuid = "cf4fb4f1383f446abdce98609010f36d";
            this.EndPointPrimitive252.Guid = null;
            this.EndPointPrimitive252.Interaction = null;
            #endregion

            #region EndPointPrimitive115
            this.EndPointPrimitive115 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, -0.3, 0, 0);
            this.EndPointPrimitive115.Guid = "6d76ac002e0d45e69d2e90c5a9d9f703";
            this.EndPointPrimitive115.Name = "EndPointPrimitive115";
            this.EndPointPrimitive115.ReferenceToGuid = "cf4fb4f1383f446abdce98609010f36d";
            this.EndPointPrimitive115.Interaction = null;
            #endregion
            this.Footer61.Interaction = null;
            #endregion

            #region Header61
            // Header61 is 0.2 tall and no cells are created for it here. It still subscribes
            // Header61_Conditions to BeforePrint.
            this.Header61 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 196.91, 16.5, 0.2);
            this.Header61.BeforePrint += new System.EventHandler(this.Header61_Conditions);
            this.Header61.Guid = "766e4ecdfab642a89f4518b4379b1b66";
            this.Header61.Name = "Header61";
            this.Header61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Header61.Interaction = null;
            #endregion

            #region Data74
            // Data74 is a second detail band. It begins 0.8 below Header61's end at 196.91 + 0.2 =
            // 197.11.
            this.Data74 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 197.91, 16.5, 0.6);
            this.Data74.BeforePrint += new System.EventHandler(this.Data74_Conditions);
            // Rows come from the data source named OtherActDetail. FilterOn is not assigned for
            // this band, so it keeps the component's default value.
            this.Data74.DataSourceName = "OtherActDetail";
            this.Data74.Guid = "cc26d8e47c8649e6acc299df9c5abcfe";
            this.Data74.Name = "Data74";
            // No sort columns are set, so rows keep their source order, as with Data73.
            this.Data74.Sort = new string[0] {
            };
            this.Data74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data74.BusinessObjectGuid = null;
            #region RichText67
            // RichText67 is constructed before InitializeComponent54 is called, so the field is
            // already non-null when that method starts. Moving the call above this line would
            // change that.
            this.RichText67 = new Stimulsoft.Report.Components.StiRichText();
            // Control passes to the next initializer in the chain. No statements follow the call,
            // so nothing in this method depends on what InitializeComponent54 sets.
            this.InitializeComponent54();
            #endregion
            #endregion
        }
    }
}
