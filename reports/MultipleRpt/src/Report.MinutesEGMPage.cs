/*
 * Builds and configures the report components for two pages, in a fixed order. First it finishes
 * the data band Data298. Then it sets up the data band, footer bands and text boxes that come
 * before NoticeEGMPage's page settings and watermark. After that it creates MinutesEGMPage and
 * stacks its data, header and footer bands with their text, rich-text, line and start-point
 * components. Each component takes its position from ClientRectangle, its look from border, brush,
 * font and text options, and its content from a DataColumn binding or a GetValue handler method of
 * this class. Conditional behaviour is wired through BeforePrint "_Conditions" handlers and
 * per-row Rendering handlers. The fields set here are shared class state, and the final call to
 * InitializeComponent41 runs only after all of them exist.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;

namespace StiReports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Works through the components one block at a time: each block creates an object with new,
		/// stores it in a field of this partial Report class, then sets geometry, data binding,
		/// events and style on that field. Later statements read fields assigned earlier in the
		/// method, such as Data274's closing properties after its children are built. Moving an
		/// assignment above the new of its component would either throw a NullReferenceException on
		/// a null field or change whatever object the field held before.
		/// </summary>
		public void InitializeComponent40()
		{
            // Data298 is finished here rather than created. A null MasterComponent leaves the band
            // with no master band, so its rows are not limited to the current row of another data
            // band.
            this.Data298.MasterComponent = null;
            // A data band raises Rendering as it renders, once per data row. Data298_Rendering can
            // therefore run per row. Data274, DataOtherActDetail2 and DataMultipleExtResolution6
            // use the same hook below.
            this.Data298.Rendering += new System.EventHandler(this.Data298_Rendering);
            // Data274 repeats once for each row of the MeetActDetail data source. Its two children
            // read that current row: Text1885 through a GetValue handler, RichText438 through the
            // "MeetActDetail.Agenda" binding.
            this.Data274 = new Stimulsoft.Report.Components.StiDataBand();
            // ClientRectangle is (left, top, width, height) in the page's units. Top 13.9 plus
            // height 0.5 ends the band at 14.4, and FooterNoticeEGM starts at 15.2 = 14.4 + 0.8.
            // The bands that follow in this method keep that same previous-bottom-plus-0.8
            // spacing, which holds them in this vertical order on the design surface.
            this.Data274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.9, 16.5, 0.5);
            this.Data274.DataSourceName = "MeetActDetail";
            this.Data274.Guid = "059a6f94c2444a3a89e27ecc78b6ada5";
            this.Data274.Name = "Data274";
            // An empty Sort array applies no sorting, so rows print in the order the MeetActDetail
            // source supplies them. Data285 and Data286 further down pass a direction and column
            // instead.
            this.Data274.Sort = new string[0];
            // StiBorderSides.None means no edge is drawn, even though a colour, width 1 and a
            // solid style are supplied. Most components in this method repeat this border. The
            // exceptions are TextNoticeEGMLine, Text231, Text234, Text243 and Text268, which use
            // Bottom.
            this.Data274.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data274.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid leaves the band driven by DataSourceName alone, not by a
            // business object.
            this.Data274.BusinessObjectGuid = null;
            // Text1885 is the narrow left cell of each Data274 row, 1.2 wide starting at x = 0.
            // RichText438 takes the remaining 15.3, so 1.2 + 15.3 = 16.5 covers the full band
            // width.
            this.Text1885 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the box grow taller when its text needs more room than 0.5.
            this.Text1885.CanGrow = true;
            this.Text1885.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.2, 0.5);
            // GrowToHeight stretches the box to the band's final height. When RichText438 grows
            // for a long agenda, this cell keeps the same height as the row instead of staying at
            // 0.5.
            this.Text1885.GrowToHeight = true;
            this.Text1885.Guid = "ed3e7c5ddf394c86b39a6f7809a370fc";
            this.Text1885.Name = "Text1885";
            // Text1885__GetValue supplies the printed text at render time, because no static text
            // is assigned in this block. Type Expression marks the value as produced by an
            // expression, not typed in as plain text.
            this.Text1885.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1885__GetValue);
            this.Text1885.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1885.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1885.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1885.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular Times New Roman 12 is the body font for most text boxes here. Bold,
            // underline and italic variants of the same family mark headings and notes further
            // down.
            this.Text1885.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1885.Indicator = null;
            this.Text1885.Interaction = null;
            // StiMargins takes left, right, top and bottom padding inside the box. All zeros puts
            // the text flush against the cell edges, so adjacent cells such as Text1885 and
            // RichText438 butt together with no gap.
            this.Text1885.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1885.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third StiTextOptions argument turns word wrapping on. Text1885 wraps long text
            // onto more lines, which works with CanGrow to grow the cell. Boxes passing false in
            // that position, such as Text1886, do not wrap.
            this.Text1885.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText438 renders RTF content for each Data274 row. It is bound to the Agenda
            // column of the current MeetActDetail row and is also wired to RichText438__GetValue.
            this.RichText438 = new Stimulsoft.Report.Components.StiRichText();
            // The rich-text boxes paint a white background behind their content, unlike the
            // transparent text boxes around them. RichText246 further down is the one rich-text
            // box set to Transparent.
            this.RichText438.BackColor = System.Drawing.Color.White;
            this.RichText438.CanGrow = true;
            this.RichText438.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 15.3, 0.5);
            this.RichText438.DataColumn = "MeetActDetail.Agenda";
            // DetectUrls false stops the rich-text control from turning URL-looking text into
            // links.
            this.RichText438.DetectUrls = false;
            this.RichText438.GrowToHeight = true;
            this.RichText438.Guid = "c1b61dcd9f054b4f8244337fc42d60b6";
            this.RichText438.Name = "RichText438";
            this.RichText438.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText438__GetValue);
            // Wysiwyg on a rich-text box asks the component to lay the RTF out as it will print,
            // so the measured height that CanGrow and GrowToHeight rely on matches the output.
            this.RichText438.Wysiwyg = true;
            this.RichText438.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText438.Interaction = null;
            this.RichText438.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // These closing band properties are set only after the band's children are built. A
            // null DataRelationName means no relation is used to pick Data274's rows from a parent
            // source.
            this.Data274.DataRelationName = null;
            this.Data274.Interaction = null;
            this.Data274.MasterComponent = null;
            // Data274_Rendering runs as each MeetActDetail row is rendered, alongside the GetValue
            // handlers of the row's two cells.
            this.Data274.Rendering += new System.EventHandler(this.Data274_Rendering);
            // FooterNoticeEGM is 4.2 tall at top 15.2, the 0.8 gap below Data274's bottom at 14.4.
            // PrintIfEmpty true makes the footer print even when there are no data rows, so its
            // text and rule still appear for an empty source.
            this.FooterNoticeEGM = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterNoticeEGM.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.2, 16.5, 4.2);
            this.FooterNoticeEGM.Guid = "fa6cc1b861da4ad7bffec99e230485a9";
            this.FooterNoticeEGM.Name = "FooterNoticeEGM";
            this.FooterNoticeEGM.PrintIfEmpty = true;
            this.FooterNoticeEGM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterNoticeEGM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1886 spans the full 16.5 width and is 1.2 high, without CanGrow. Its height
            // stays fixed at 1.2, so TextNoticeEGMLine can start right at y = 1.2 below it.
            this.Text1886 = new Stimulsoft.Report.Components.StiText();
            this.Text1886.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.2);
            this.Text1886.Guid = "78efe4d00b694ed2a99d5914c54b0c74";
            this.Text1886.Name = "Text1886";
            this.Text1886.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1886__GetValue);
            this.Text1886.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1886.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1886.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1886.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1886.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1886.Indicator = null;
            this.Text1886.Interaction = null;
            // The top padding of 10 pushes Text1886's text down inside its fixed 1.2-high box. The
            // other sides stay at zero.
            this.Text1886.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
            this.Text1886.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here (third argument false), unlike Text1885 and TextNoticeEGMName.
            this.Text1886.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextNoticeEGMName sits at y = 3.2, exactly where TextNoticeEGMLine ends (1.2 + 2 =
            // 3.2). Both are 6.4 wide from x = 0, so the centred text prints directly under the
            // rule.
            this.TextNoticeEGMName = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the name box grow past its 1.0 height when wrapped text needs more
            // lines. The rule above it stays fixed.
            this.TextNoticeEGMName.CanGrow = true;
            this.TextNoticeEGMName.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 6.4, 1);
            this.TextNoticeEGMName.Guid = "b1ef3f8ffcbd4fb09ab71a02f725299a";
            this.TextNoticeEGMName.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextNoticeEGMName.Name = "TextNoticeEGMName";
            this.TextNoticeEGMName.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextNoticeEGMName__GetValue);
            this.TextNoticeEGMName.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextNoticeEGMName.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // This border is half width (0.5), but with StiBorderSides.None nothing is drawn, so
            // the width has no visible effect unless the sides change.
            this.TextNoticeEGMName.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0.5D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextNoticeEGMName.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextNoticeEGMName.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextNoticeEGMName.Indicator = null;
            this.TextNoticeEGMName.Interaction = null;
            this.TextNoticeEGMName.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextNoticeEGMName.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextNoticeEGMName.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextNoticeEGMLine has no GetValue handler and no Type. What it draws here is its
            // Bottom border: a 6.4-wide rule along its lower edge at y = 1.2 + 2 = 3.2.
            this.TextNoticeEGMLine = new Stimulsoft.Report.Components.StiText();
            this.TextNoticeEGMLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 6.4, 2);
            this.TextNoticeEGMLine.Guid = "e6885b9f7be74bf898be1413d20a151b";
            this.TextNoticeEGMLine.Name = "TextNoticeEGMLine";
            this.TextNoticeEGMLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Bottom draws only the lower edge of the 6.4 × 2 box, producing a single horizontal
            // rule rather than a frame.
            this.TextNoticeEGMLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextNoticeEGMLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The box uses underlined Times New Roman 11, one point smaller than the body text.
            // Any text it shows is underlined on top of the bottom border.
            this.TextNoticeEGMLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextNoticeEGMLine.Indicator = null;
            this.TextNoticeEGMLine.Interaction = null;
            this.TextNoticeEGMLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextNoticeEGMLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextNoticeEGMLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // FooterNoticeEGM's interaction is cleared only after all the components in its layout
            // are configured, following the same finish-after-children pattern as Data274.
            this.FooterNoticeEGM.Interaction = null;
            // Footer209 is 1.1 tall at top 20.2 (19.4 + 0.8 after FooterNoticeEGM's bottom at 15.2
            // + 4.2). It holds a full-width strip Text546 from y = 0 to 0.6 and a three-cell row
            // below it from 0.6 to 1.1. PrintIfEmpty keeps it printing without data rows.
            this.Footer209 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.2, 16.5, 1.1);
            this.Footer209.Guid = "f8f7409cfaa744e4a64f138701b3dd2d";
            this.Footer209.Name = "Footer209";
            this.Footer209.PrintIfEmpty = true;
            this.Footer209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer209.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1893 is the wide right cell of the second row, starting at x = 3.6. Text1889
            // (3.2 wide) and Text547 (0.4 wide) sit to its left, so 3.2 + 0.4 + 12.9 = 16.5 fills
            // the band.
            this.Text1893 = new Stimulsoft.Report.Components.StiText();
            this.Text1893.CanGrow = true;
            this.Text1893.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0.6, 12.9, 0.5);
            // Text1893 has both CanGrow and GrowToHeight. It can lengthen the row for long text,
            // and GrowToHeight on Text547 and Text1889 then stretches those cells to match.
            this.Text1893.GrowToHeight = true;
            this.Text1893.Guid = "9f1469780b154d4083e78a51d92d8aef";
            this.Text1893.Name = "Text1893";
            this.Text1893.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1893__GetValue);
            this.Text1893.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1893.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1893.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1893.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1893.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1893.Indicator = null;
            this.Text1893.Interaction = null;
            this.Text1893.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1893.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1893.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text546 is the 0.6-high strip across the full 16.5 width at the top of Footer209.
            // Its Guid is null, while most named boxes here carry a Guid string.
            this.Text546 = new Stimulsoft.Report.Components.StiText();
            this.Text546.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.Text546.Name = "Text546";
            this.Text546.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text546.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text546.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text546.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text546.Guid = null;
            this.Text546.Indicator = null;
            this.Text546.Interaction = null;
            this.Text546.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text546.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text546.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text547 is a 0.4-wide column between the label at 0–3.2 and the value at 3.6–16.5.
            // Text547__GetValue supplies its text, and GrowToHeight keeps it the same height as
            // the row.
            this.Text547 = new Stimulsoft.Report.Components.StiText();
            this.Text547.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 0.6, 0.4, 0.5);
            this.Text547.GrowToHeight = true;
            this.Text547.Name = "Text547";
            this.Text547.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text547__GetValue);
            this.Text547.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text547.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text547.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text547.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text547.Guid = null;
            this.Text547.Indicator = null;
            this.Text547.Interaction = null;
            this.Text547.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text547.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text547.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1889 is the 3.2-wide left cell of Footer209's second row. GrowToHeight without
            // CanGrow means it only follows the row height that Text1893 sets and never enlarges
            // the row itself.
            this.Text1889 = new Stimulsoft.Report.Components.StiText();
            this.Text1889.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 3.2, 0.5);
            this.Text1889.GrowToHeight = true;
            this.Text1889.Guid = "70ab0dd8cd99453b8b5a3b916e0f8f65";
            this.Text1889.Name = "Text1889";
            this.Text1889.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1889__GetValue);
            this.Text1889.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1889.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1889.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1889.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1889.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1889.Indicator = null;
            this.Text1889.Interaction = null;
            this.Text1889.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1889.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1889.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer209.Interaction = null;
            // Footer213 is a single 0.5-high row at 22.1 (21.3 + 0.8). It reuses the column split
            // of Footer209's second row: 0–3.2, 3.2–3.6 and 3.6–16.5. The three cells therefore
            // line up vertically with those above.
            this.Footer213 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.1, 16.5, 0.5);
            this.Footer213.Name = "Footer213";
            this.Footer213.PrintIfEmpty = true;
            this.Footer213.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1892 is the 3.2-wide left cell. Unlike Footer209's cells it has CanGrow but no
            // GrowToHeight, so it can grow for its own text but does not stretch to match a taller
            // neighbour.
            this.Text1892 = new Stimulsoft.Report.Components.StiText();
            this.Text1892.CanGrow = true;
            this.Text1892.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.2, 0.5);
            this.Text1892.Guid = "3b1b578a1a15480ea30cdfb82e6a5ba1";
            this.Text1892.Name = "Text1892";
            this.Text1892.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1892__GetValue);
            this.Text1892.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1892.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1892.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1892.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1892.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1892.Indicator = null;
            this.Text1892.Interaction = null;
            this.Text1892.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1892.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1892.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1891 is the wide value cell of Footer213, lined up with Text1893 above at x =
            // 3.6 and width 12.9.
            this.Text1891 = new Stimulsoft.Report.Components.StiText();
            this.Text1891.CanGrow = true;
            this.Text1891.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0, 12.9, 0.5);
            // Text1891_Conditions runs on BeforePrint, so anything it changes on the box applies
            // before that instance is drawn. It is the only cell in this footer with such a hook.
            this.Text1891.BeforePrint += new System.EventHandler(this.Text1891_Conditions);
            this.Text1891.Guid = "6cf04c6ab9e44f4c83e78ada927e71e3";
            this.Text1891.Name = "Text1891";
            // Text1891 gets its text from Text1891__GetValue but, unlike its neighbours, does not
            // set Type to Expression.
            this.Text1891.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1891__GetValue);
            this.Text1891.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1891.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1891.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1891.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1891.Indicator = null;
            this.Text1891.Interaction = null;
            this.Text1891.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1891.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1891.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text548 fills the 0.4 gap between the label and value columns, mirroring Text547 in
            // Footer209. It has no CanGrow or GrowToHeight, so it stays 0.5 high even if Text1891
            // grows.
            this.Text548 = new Stimulsoft.Report.Components.StiText();
            this.Text548.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 0, 0.4, 0.5);
            this.Text548.Name = "Text548";
            this.Text548.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text548__GetValue);
            this.Text548.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text548.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text548.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text548.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text548.Guid = null;
            this.Text548.Indicator = null;
            this.Text548.Interaction = null;
            this.Text548.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text548.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text548.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer213.Guid = null;
            this.Footer213.Interaction = null;
            // Footer214 is the last band in this group, 5 tall at 23.4 (22.6 + 0.8).
            // Footer214_Conditions runs before it prints, in addition to the separate BeforePrint
            // hook on Text1890 inside it.
            this.Footer214 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.4, 16.5, 5);
            this.Footer214.BeforePrint += new System.EventHandler(this.Footer214_Conditions);
            this.Footer214.Name = "Footer214";
            this.Footer214.PrintIfEmpty = true;
            this.Footer214.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer214.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1890 covers the whole footer, 16.5 × 5 from (0, 0). With CanGrow and
            // GrowToHeight it can lengthen the footer for long text and otherwise fills its full
            // height.
            this.Text1890 = new Stimulsoft.Report.Components.StiText();
            this.Text1890.CanGrow = true;
            this.Text1890.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 5);
            // Text1890 has its own BeforePrint handler, Text1890_Conditions, separate from
            // Footer214_Conditions. Both run before printing, the band's for the band and this one
            // for the text box.
            this.Text1890.BeforePrint += new System.EventHandler(this.Text1890_Conditions);
            this.Text1890.GrowToHeight = true;
            this.Text1890.Guid = "88aa986d42bf4fa1a11370e9e4e877e9";
            // Width alignment justifies each wrapped line to both edges of the 16.5-wide box. It
            // is combined with word wrap on (third TextOptions argument true).
            this.Text1890.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Width;
            this.Text1890.Name = "Text1890";
            this.Text1890.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1890__GetValue);
            // Text1890 uses Wysiwyg text quality, where the other text boxes here use Typographic.
            // Changing it can change where the justified italic lines break.
            this.Text1890.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text1890.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1890.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1890.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Italic Times New Roman 10 sets this block apart from the 12-point body text used in
            // the other footers.
            this.Text1890.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic);
            this.Text1890.Indicator = null;
            this.Text1890.Interaction = null;
            // Top padding 8 leaves space between the footer's top edge and the first line of text,
            // inside the 5-high box.
            this.Text1890.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 8, 0);
            this.Text1890.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1890.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Footer214.Guid = null;
            this.Footer214.Interaction = null;
            // These statements finish NoticeEGMPage itself after the bands above are configured. A
            // null ExcelSheetValue sets no sheet value for Excel export.
            this.NoticeEGMPage.ExcelSheetValue = null;
            this.NoticeEGMPage.Interaction = null;
            // StiMargins is (left, right, top, bottom), so this page has 2.5 left, 2 right, 2 top
            // and 1.5 bottom. On a 21-wide page like MinutesEGMPage, 21 − 2.5 − 2 = 16.5, the
            // width every band created in this method uses.
            this.NoticeEGMPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            // The page gets a watermark object with Arial 100 and no image. The watermark's text
            // is not assigned in this method.
            this.NoticeEGMPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.NoticeEGMPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.NoticeEGMPage_Watermark.Image = null;
            // Color.FromArgb takes alpha first, so (50, 0, 0, 0) is black at alpha 50 out of 255,
            // roughly 20% opaque. Watermark text drawn with it shows faintly behind the page
            // content. The nested casts only turn byte literals into the int arguments the method
            // expects.
            this.NoticeEGMPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // MinutesEGMPage is created here. Everything from Data275 onward is laid out for it in
            // top-to-bottom order.
            this.MinutesEGMPage = new Stimulsoft.Report.Components.StiPage();
            // MinutesEGMPage_Conditions runs on the page's BeforePrint, before any of its bands
            // print.
            this.MinutesEGMPage.BeforePrint += new System.EventHandler(this.MinutesEGMPage_Conditions);
            this.MinutesEGMPage.Guid = "458fc4676b184b1bb92bf365e9420c0f";
            this.MinutesEGMPage.Name = "MinutesEGMPage";
            // PageHeight 80.7 and PageWidth 21 are in the same units as every ClientRectangle
            // value. The 21 width is what the 16.5-wide bands plus the 2.5 and 2 side margins add
            // up to.
            this.MinutesEGMPage.PageHeight = 80.7D;
            this.MinutesEGMPage.PageWidth = 21D;
            // PaperKind.A4 names the paper size for printing, separately from the PageHeight and
            // PageWidth values set just above.
            this.MinutesEGMPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border is width 2, but with StiBorderSides.None no frame is drawn around
            // the page.
            this.MinutesEGMPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.MinutesEGMPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data275 is the first band on MinutesEGMPage, at top 0.4 with height 7.6, ending at
            // 8.0. It repeats for each row of ActRptHeader and holds a fixed stack of heading,
            // label and rich-text boxes.
            this.Data275 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 7.6);
            // The ActRptHeader source drives Data275. With no sort it prints in the source's
            // order.
            this.Data275.DataSourceName = "ActRptHeader";
            this.Data275.Guid = "8c5f80870a4e4800bac5f8f3ee09b2ba";
            this.Data275.Name = "Data275";
            this.Data275.Sort = new string[0];
            this.Data275.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data275.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data275.BusinessObjectGuid = null;
            // Text1897 is a bold, centred full-width line at y = 1.8. It is an expression filled
            // by Text1897__GetValue.
            this.Text1897 = new Stimulsoft.Report.Components.StiText();
            this.Text1897.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 16.5, 0.6);
            this.Text1897.Guid = "1644c3035ac644ce8317282ba207710e";
            this.Text1897.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1897.Name = "Text1897";
            this.Text1897.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1897__GetValue);
            this.Text1897.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1897.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1897.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1897.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1897.Indicator = null;
            this.Text1897.Interaction = null;
            this.Text1897.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1897.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1897.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1898 and Text1899 form a label/value pair at y = 3.9. The bold label is 2.4 wide
            // and the regular value 14.1, and 2.4 + 14.1 = 16.5.
            this.Text1898 = new Stimulsoft.Report.Components.StiText();
            this.Text1898.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.9, 2.4, 0.7);
            this.Text1898.Guid = "c5a706b36a4b46fab8329da88991a6a3";
            this.Text1898.Name = "Text1898";
            this.Text1898.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1898__GetValue);
            this.Text1898.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1898.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1898.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1898.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1898.Indicator = null;
            this.Text1898.Interaction = null;
            this.Text1898.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1898.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1898.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1899 starts at x = 2.4, where Text1898 ends. It has no CanGrow, so both boxes
            // stay 0.7 high.
            this.Text1899 = new Stimulsoft.Report.Components.StiText();
            this.Text1899.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 3.9, 14.1, 0.7);
            this.Text1899.Guid = "4ca0c2fe96374fb5a5bf8b9921fb8132";
            this.Text1899.Name = "Text1899";
            this.Text1899.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1899__GetValue);
            this.Text1899.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1899.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1899.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1899.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1899.Indicator = null;
            this.Text1899.Interaction = null;
            this.Text1899.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1899.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1899.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText439 binds to no column (DataColumn is ""). Its RTF comes only from
            // RichText439__GetValue. It sits at y = 2.4 and can grow past its 1.5 height.
            this.RichText439 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText439.BackColor = System.Drawing.Color.White;
            this.RichText439.CanGrow = true;
            this.RichText439.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 1.5);
            this.RichText439.DataColumn = "";
            this.RichText439.DetectUrls = false;
            this.RichText439.Guid = "ae74f74ac4834204bf938d48732332ec";
            this.RichText439.Name = "RichText439";
            this.RichText439.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText439__GetValue);
            this.RichText439.Wysiwyg = true;
            this.RichText439.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText439.Interaction = null;
            // A top padding of 4 leaves a small gap above the RTF content inside the box.
            this.RichText439.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            // Text1900 is a bold line at y = 4.6, directly under the label row (3.9 + 0.7 = 4.6).
            this.Text1900 = new Stimulsoft.Report.Components.StiText();
            this.Text1900.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 16.5, 0.5);
            this.Text1900.Guid = "559300a214544cf5b319c57cdbcced49";
            this.Text1900.Name = "Text1900";
            this.Text1900.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1900__GetValue);
            this.Text1900.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1900.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1900.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1900.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1900.Indicator = null;
            this.Text1900.Interaction = null;
            this.Text1900.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1900.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1900.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText440 follows at y = 5.1 (4.6 + 0.5). Like RichText439 it has no column
            // binding, and its content comes from RichText440__GetValue.
            this.RichText440 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText440.BackColor = System.Drawing.Color.White;
            this.RichText440.CanGrow = true;
            this.RichText440.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.1, 16.5, 0.6);
            this.RichText440.DataColumn = "";
            this.RichText440.DetectUrls = false;
            this.RichText440.Guid = "9a73bea22bfe4e39b7afc692b80621aa";
            this.RichText440.Name = "RichText440";
            this.RichText440.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText440__GetValue);
            this.RichText440.Wysiwyg = true;
            this.RichText440.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText440.Interaction = null;
            this.RichText440.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text1901 continues the stack at y = 5.7 (5.1 + 0.6), again as a bold line.
            this.Text1901 = new Stimulsoft.Report.Components.StiText();
            this.Text1901.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.7, 16.5, 0.5);
            this.Text1901.Guid = "aa264bd1206f40e89174e5542594aeb6";
            this.Text1901.Name = "Text1901";
            this.Text1901.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1901__GetValue);
            this.Text1901.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1901.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1901.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1901.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text1901.Indicator = null;
            this.Text1901.Interaction = null;
            this.Text1901.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1901.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1901.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1902 sits at 6.2 (5.7 + 0.5) and is 0.8 high in regular weight.
            this.Text1902 = new Stimulsoft.Report.Components.StiText();
            this.Text1902.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.2, 16.5, 0.8);
            this.Text1902.Guid = "009a2beb8c0f4a34af5b60ea8fe483f6";
            this.Text1902.Name = "Text1902";
            this.Text1902.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1902__GetValue);
            this.Text1902.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1902.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1902.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1902.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1902.Indicator = null;
            this.Text1902.Interaction = null;
            this.Text1902.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1902.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1902.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1903 starts at 7.0 (6.2 + 0.8) and is 0.6 high, so it ends at 7.6, exactly
            // Data275's height. It is the last box in the band's fixed stack.
            this.Text1903 = new Stimulsoft.Report.Components.StiText();
            this.Text1903.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7, 16.5, 0.6);
            this.Text1903.Guid = "ed8e78efcbb74274b6678854c5c85ac8";
            this.Text1903.Name = "Text1903";
            this.Text1903.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1903__GetValue);
            this.Text1903.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1903.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1903.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold and Underline are combined with a bitwise OR of FontStyle flags, giving bold
            // underlined text.
            this.Text1903.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text1903.Indicator = null;
            this.Text1903.Interaction = null;
            this.Text1903.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1903.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1903.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText156, RichText157 and RichText158 stack at y = 0, 0.6 and 1.2, each 0.6 high.
            // They bind to RtfData1, RtfData2 and RtfData3 of the current MultipleExtResolution
            // row.
            this.RichText156 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText156.BackColor = System.Drawing.Color.White;
            this.RichText156.CanGrow = true;
            // CanShrink lets the box shrink below 0.6 when its RTF needs less room, such as for an
            // empty value. CanGrow lets it expand for longer content.
            this.RichText156.CanShrink = true;
            this.RichText156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.6);
            this.RichText156.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText156.DetectUrls = false;
            this.RichText156.Guid = "bb7cb0798e96487a84e42d265778bf83";
            this.RichText156.Name = "RichText156";
            this.RichText156.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText156__GetValue);
            this.RichText156.Wysiwyg = true;
            this.RichText156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText156.Interaction = null;
            this.RichText156.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText157 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText157.BackColor = System.Drawing.Color.White;
            this.RichText157.CanGrow = true;
            this.RichText157.CanShrink = true;
            // RichText157 sits at y = 0.6, right where RichText156 ends. The order of these three
            // boxes is the order in which RtfData1 to RtfData3 print.
            this.RichText157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 16.5, 0.6);
            this.RichText157.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText157.DetectUrls = false;
            this.RichText157.Guid = "12860a68ffb44a7eacc0d0fda688039b";
            this.RichText157.Name = "RichText157";
            this.RichText157.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText157__GetValue);
            this.RichText157.Wysiwyg = true;
            this.RichText157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText157.Interaction = null;
            this.RichText157.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RichText158 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText158.BackColor = System.Drawing.Color.White;
            this.RichText158.CanGrow = true;
            this.RichText158.CanShrink = true;
            // RichText158 at y = 1.2 completes the three-box stack, ending at 1.8.
            this.RichText158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 16.5, 0.6);
            this.RichText158.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText158.DetectUrls = false;
            this.RichText158.Guid = "9d7a13e6683d4af8a823e3d882c6e64c";
            this.RichText158.Name = "RichText158";
            this.RichText158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText158__GetValue);
            this.RichText158.Wysiwyg = true;
            this.RichText158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText158.Interaction = null;
            this.RichText158.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // HorizontalLine169 is a line primitive across the full 16.5 width at y = 2.4. Its
            // height of 0.0254 is a thin band, not a box.
            this.HorizontalLine169 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 16.5, 0.0254D);
            this.HorizontalLine169.Color = System.Drawing.Color.Black;
            this.HorizontalLine169.Guid = "6c94817857d64387a95212536f8cb9f7";
            this.HorizontalLine169.Name = "HorizontalLine169";
            // Both caps use StiCapStyle.None, so the line ends square with no arrow or marker at
            // either end. The size arguments of 10 have no visible effect with that style.
            this.HorizontalLine169.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine169.Interaction = null;
            this.HorizontalLine169.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Data275's closing properties are set after its children, as with the other bands. A
            // null MasterComponent keeps ActRptHeader rows unfiltered by any master band.
            this.Data275.Interaction = null;
            this.Data275.MasterComponent = null;
            // DataOtherActDetail2 repeats for each OtherActDetail row at top 8.8 (Data275's bottom
            // 8.0 + 0.8). Each row has a 1.2-wide Text223 cell and a 15.3-wide RichText245 cell
            // bound to BodyShow.
            this.DataOtherActDetail2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataOtherActDetail2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.8, 16.5, 0.5);
            this.DataOtherActDetail2.DataSourceName = "OtherActDetail";
            this.DataOtherActDetail2.Name = "DataOtherActDetail2";
            this.DataOtherActDetail2.Sort = new string[0];
            this.DataOtherActDetail2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataOtherActDetail2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataOtherActDetail2.BusinessObjectGuid = null;
            // Text223 has GrowToHeight but not CanGrow. Its height follows the row, which
            // RichText245 can lengthen because that box has CanGrow.
            this.Text223 = new Stimulsoft.Report.Components.StiText();
            this.Text223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.2, 0.5);
            this.Text223.GrowToHeight = true;
            this.Text223.Guid = "30ec9ccbe4234a25bb660eda635a686b";
            this.Text223.Name = "Text223";
            this.Text223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text223__GetValue);
            this.Text223.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text223.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text223.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text223.Indicator = null;
            this.Text223.Interaction = null;
            this.Text223.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text223.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // RichText245 renders the BodyShow column of the current OtherActDetail row as RTF,
            // starting at x = 1.2 so 1.2 + 15.3 = 16.5.
            this.RichText245 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText245.BackColor = System.Drawing.Color.White;
            this.RichText245.CanGrow = true;
            this.RichText245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 15.3, 0.5);
            this.RichText245.DataColumn = "OtherActDetail.BodyShow";
            this.RichText245.DetectUrls = false;
            this.RichText245.GrowToHeight = true;
            this.RichText245.Guid = "c55affd3c3a140b18e645d557653fc0f";
            this.RichText245.Name = "RichText245";
            this.RichText245.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText245__GetValue);
            this.RichText245.Wysiwyg = true;
            this.RichText245.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText245.Interaction = null;
            this.RichText245.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DataOtherActDetail2.DataRelationName = null;
            this.DataOtherActDetail2.Guid = null;
            this.DataOtherActDetail2.Interaction = null;
            this.DataOtherActDetail2.MasterComponent = null;
            // DataOtherActDetail2_Rendering is raised for each OtherActDetail row this band
            // renders.
            this.DataOtherActDetail2.Rendering += new System.EventHandler(this.DataOtherActDetail2_Rendering);
            // DataOtherActDetail3 iterates the same OtherActDetail source again at top 10.1 (9.3 +
            // 0.8). It has a single Text224 cell from x = 1.2 and leaves the 0–1.2 strip empty.
            this.DataOtherActDetail3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataOtherActDetail3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.1, 16.5, 0.6);
            // Unlike DataOtherActDetail2, this band has a BeforePrint conditions handler,
            // DataOtherActDetail3_Conditions, and no Rendering handler.
            this.DataOtherActDetail3.BeforePrint += new System.EventHandler(this.DataOtherActDetail3_Conditions);
            this.DataOtherActDetail3.DataSourceName = "OtherActDetail";
            this.DataOtherActDetail3.Name = "DataOtherActDetail3";
            this.DataOtherActDetail3.Sort = new string[0];
            this.DataOtherActDetail3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataOtherActDetail3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataOtherActDetail3.BusinessObjectGuid = null;
            // Text224 is an expression box from Text224__GetValue with word wrap and CanGrow, so
            // long text lengthens the row instead of being cut at 0.6.
            this.Text224 = new Stimulsoft.Report.Components.StiText();
            this.Text224.CanGrow = true;
            this.Text224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 15.3, 0.6);
            this.Text224.Guid = "5358870ca5e24ed4b80f35a28e061454";
            this.Text224.Name = "Text224";
            this.Text224.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text224__GetValue);
            this.Text224.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text224.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text224.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text224.Indicator = null;
            this.Text224.Interaction = null;
            this.Text224.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataOtherActDetail3.Guid = null;
            this.DataOtherActDetail3.Interaction = null;
            this.DataOtherActDetail3.MasterComponent = null;
            // DataMultipleExtResolution6 repeats per MultipleExtResolution row at top 11.5 (10.7 +
            // 0.8). Each row has a number-style Text287 cell at 0–1.2 and RichText246 at 1.2–16.5.
            this.DataMultipleExtResolution6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMultipleExtResolution6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.5, 16.5, 0.6);
            this.DataMultipleExtResolution6.BeforePrint += new System.EventHandler(this.DataMultipleExtResolution6_Conditions);
            this.DataMultipleExtResolution6.DataSourceName = "MultipleExtResolution";
            this.DataMultipleExtResolution6.Name = "DataMultipleExtResolution6";
            // PrintIfDetailEmpty true keeps this band printing even when a detail band under it
            // has no rows.
            this.DataMultipleExtResolution6.PrintIfDetailEmpty = true;
            this.DataMultipleExtResolution6.Sort = new string[0];
            this.DataMultipleExtResolution6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataMultipleExtResolution6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataMultipleExtResolution6.BusinessObjectGuid = null;
            // RichText246 is the one rich-text box here with a Transparent background, so it does
            // not paint white over what lies beneath. It binds to the RtfAllotMemBody column.
            this.RichText246 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText246.BackColor = System.Drawing.Color.Transparent;
            this.RichText246.CanGrow = true;
            this.RichText246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 15.3, 0.6);
            this.RichText246.DataColumn = "MultipleExtResolution.RtfAllotMemBody";
            this.RichText246.DetectUrls = false;
            this.RichText246.GrowToHeight = true;
            this.RichText246.Guid = "9d8220c0d6f047a09ec25b0565afe5d4";
            this.RichText246.Name = "RichText246";
            this.RichText246.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText246__GetValue);
            this.RichText246.Wysiwyg = true;
            this.RichText246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText246.Interaction = null;
            this.RichText246.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text287 takes the 1.2-wide left slot and uses GrowToHeight to match the row height
            // set by RichText246 growing.
            this.Text287 = new Stimulsoft.Report.Components.StiText();
            this.Text287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.2, 0.6);
            this.Text287.GrowToHeight = true;
            this.Text287.Guid = "79fecac5de10414a9f18f59e1dfbfc62";
            this.Text287.Name = "Text287";
            this.Text287.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text287__GetValue);
            this.Text287.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text287.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text287.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text287.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text287.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text287.Indicator = null;
            this.Text287.Interaction = null;
            this.Text287.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text287.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text287.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataMultipleExtResolution6.DataRelationName = null;
            this.DataMultipleExtResolution6.Guid = null;
            this.DataMultipleExtResolution6.Interaction = null;
            this.DataMultipleExtResolution6.MasterComponent = null;
            // DataMultipleExtResolution6_Rendering runs per row, in addition to the band's
            // BeforePrint conditions handler.
            this.DataMultipleExtResolution6.Rendering += new System.EventHandler(this.DataMultipleExtResolution6_Rendering);
            // Header231 is a 1.3-high header band at 12.9 (12.1 + 0.8). It has a bold title row
            // 0.71 high, then a caption row 0.61 high whose boxes carry bottom rules.
            this.Header231 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.9, 16.5, 1.3);
            this.Header231.BeforePrint += new System.EventHandler(this.Header231_Conditions);
            this.Header231.Guid = "0d8fcde742b94b0ea581fb71d079cfc5";
            this.Header231.Name = "Header231";
            this.Header231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text225 is the bold title, 15.31 wide from x = 1.2, vertically centred. Its solid
            // White brush fills behind the text where most boxes use Transparent.
            this.Text225 = new Stimulsoft.Report.Components.StiText();
            this.Text225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 15.31, 0.71);
            this.Text225.Guid = "85d54a1991ce4c60956ba94f140820ae";
            this.Text225.Name = "Text225";
            this.Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
            this.Text225.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text225.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text225.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text225.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text225.Indicator = null;
            this.Text225.Interaction = null;
            this.Text225.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text225.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text231 is the wide caption column, 12.49 wide from x = 1.2. It ends at 13.69,
            // exactly where Text234 begins.
            this.Text231 = new Stimulsoft.Report.Components.StiText();
            this.Text231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.71, 12.49, 0.61);
            this.Text231.Guid = "ce8f3ade881c4c75a8f78cd44c390108";
            this.Text231.Name = "Text231";
            this.Text231.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text231__GetValue);
            this.Text231.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text231.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The Bottom border on Text231 and Text234 draws one continuous rule under the caption
            // row at y = 0.71 + 0.61 = 1.32.
            this.Text231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text231.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text231.Indicator = null;
            this.Text231.Interaction = null;
            this.Text231.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text234 is the narrow caption column, 2.79 wide from x = 13.69 and centred. The data
            // bands below reuse these two column edges for their values.
            this.Text234 = new Stimulsoft.Report.Components.StiText();
            this.Text234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.69, 0.71, 2.79, 0.61);
            this.Text234.Guid = "4ac7199b92d74979ac4ddd2d81638ce3";
            this.Text234.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text234.Name = "Text234";
            this.Text234.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text234__GetValue);
            this.Text234.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text234.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text234.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text234.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text234.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text234.Indicator = null;
            this.Text234.Interaction = null;
            this.Text234.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text234.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Header231.Interaction = null;
            // Data285 repeats per MemberActDetail row at top 15.0 (14.2 + 0.8). Its two cells sit
            // on the same 1.2 / 13.69 column edges as Header231's captions.
            this.Data285 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data285.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15, 16.5, 0.6);
            // Data285_Conditions runs before each row of this band prints.
            this.Data285.BeforePrint += new System.EventHandler(this.Data285_Conditions);
            this.Data285.DataSourceName = "MemberActDetail";
            this.Data285.Guid = "5acc79b0bb7e43b4a39bcbd927ea22cf";
            this.Data285.Name = "Data285";
            // Sort is read as direction followed by column, so rows are ordered by OrderNo
            // ascending before the band walks them.
            this.Data285.Sort = new string[] {
        "ASC",
        "OrderNo"};
            this.Data285.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data285.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data285.BusinessObjectGuid = null;
            // Text237 is the wide value cell under Text231 (1.2 to 13.69). It wraps and grows for
            // long text, and GrowToHeight aligns its height with Text238.
            this.Text237 = new Stimulsoft.Report.Components.StiText();
            this.Text237.CanGrow = true;
            this.Text237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 12.49, 0.61);
            this.Text237.GrowToHeight = true;
            this.Text237.Guid = "48b374bb77984e63879c4f211d890512";
            this.Text237.Name = "Text237";
            this.Text237.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text237__GetValue);
            this.Text237.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text237.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text237.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text237.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text237.Indicator = null;
            this.Text237.Interaction = null;
            // Padding of 2 on all four sides keeps the value text off the cell edges, unlike the
            // zero-padded caption boxes above.
            this.Text237.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text237.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text237.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text238 is the right-aligned value cell under Text234 (13.69 to 16.48), with the
            // same grow settings so both cells share the row height.
            this.Text238 = new Stimulsoft.Report.Components.StiText();
            this.Text238.CanGrow = true;
            this.Text238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.69, 0, 2.79, 0.61);
            this.Text238.GrowToHeight = true;
            this.Text238.Guid = "81a7bdfd25124a5e897d6b4c4ca0d920";
            this.Text238.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text238.Name = "Text238";
            this.Text238.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text238__GetValue);
            this.Text238.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text238.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text238.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text238.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text238.Indicator = null;
            this.Text238.Interaction = null;
            this.Text238.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive878 is a zero-size anchor at (14.81, 0.2) inside the row.
            // ReferenceToGuid ties it to the component whose Guid matches. StartPointPrimitive880
            // in Data286 carries the same ReferenceToGuid value and the same offsets.
            this.StartPointPrimitive878 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive878.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81, 0.2, 0, 0);
            this.StartPointPrimitive878.Guid = "6c31f6195b9f42b38aaabf2ed6823c84";
            this.StartPointPrimitive878.Name = "StartPointPrimitive878";
            this.StartPointPrimitive878.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.StartPointPrimitive878.Interaction = null;
            // StartPointPrimitive879 anchors at (14.4, 0.41). It shares its ReferenceToGuid with
            // StartPointPrimitive881 in Data286, so the two bands have matching anchor pairs.
            this.StartPointPrimitive879 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive879.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.41, 0, 0);
            this.StartPointPrimitive879.Guid = "8ad9d0e644b744b6bca2b0cb5a91be45";
            this.StartPointPrimitive879.Name = "StartPointPrimitive879";
            this.StartPointPrimitive879.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive879.Interaction = null;
            // Data285 closes with a null DataRelationName, so MemberActDetail rows are not picked
            // through a relation from a parent source.
            this.Data285.DataRelationName = null;
            this.Data285.Interaction = null;
            // Header232 repeats Header231's layout at 16.4 (15.6 + 0.8): a 0.71 title row and a
            // 0.61 caption row at the same x positions, with its own Header232_Conditions handler.
            this.Header232 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.4, 16.5, 1.3);
            this.Header232.BeforePrint += new System.EventHandler(this.Header232_Conditions);
            this.Header232.Guid = "56dcf0895e5e4fbf8a3fc6028d53a567";
            this.Header232.Name = "Header232";
            this.Header232.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header232.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text239 = new Stimulsoft.Report.Components.StiText();
            this.Text239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 15.31, 0.71);
            this.Text239.Guid = "ba8f9c80eadf429590de09418b0644c6";
            this.Text239.Name = "Text239";
            this.Text239.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text239__GetValue);
            this.Text239.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text239.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text239.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text239.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Like Text225, this title box fills its background with a solid White brush.
            this.Text239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text239.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text239.Indicator = null;
            this.Text239.Interaction = null;
            this.Text239.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text243 and Text268 mirror Text231 and Text234: 12.49 and 2.79 wide at x = 1.2 and
            // 13.69, joined by bottom rules.
            this.Text243 = new Stimulsoft.Report.Components.StiText();
            this.Text243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.71, 12.49, 0.61);
            this.Text243.Guid = "b092e226f5884408b9b773127c37adc0";
            this.Text243.Name = "Text243";
            this.Text243.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text243__GetValue);
            this.Text243.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text243.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text243.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text243.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text243.Indicator = null;
            this.Text243.Interaction = null;
            this.Text243.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text243.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text243.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text268 = new Stimulsoft.Report.Components.StiText();
            this.Text268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.69, 0.71, 2.79, 0.61);
            this.Text268.Guid = "2c473984a13446daa7b66c72e8fa4e04";
            this.Text268.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text268.Name = "Text268";
            this.Text268.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text268__GetValue);
            this.Text268.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text268.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text268.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text268.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text268.Indicator = null;
            this.Text268.Interaction = null;
            this.Text268.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text268.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text268.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Header232.Interaction = null;
            // Data286 walks MemberActDetail again with the same OrderNo ascending sort and column
            // layout as Data285, at top 18.5 (17.7 + 0.8). Data286_Conditions runs before each
            // row.
            this.Data286 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data286.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.5, 16.5, 0.6);
            this.Data286.BeforePrint += new System.EventHandler(this.Data286_Conditions);
            this.Data286.DataSourceName = "MemberActDetail";
            this.Data286.Guid = "4c1688a934664b39b96c5aeee944c00b";
            this.Data286.Name = "Data286";
            this.Data286.Sort = new string[] {
        "ASC",
        "OrderNo"};
            this.Data286.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data286.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data286.BusinessObjectGuid = null;
            // Text279 matches Text237's geometry, padding and grow settings, so the rows of both
            // MemberActDetail bands line up column for column.
            this.Text279 = new Stimulsoft.Report.Components.StiText();
            this.Text279.CanGrow = true;
            this.Text279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 12.49, 0.61);
            this.Text279.GrowToHeight = true;
            this.Text279.Guid = "ebd6f1e8aa804ac49bfaa52a7a36a230";
            this.Text279.Name = "Text279";
            this.Text279.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text279__GetValue);
            this.Text279.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text279.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text279.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text279.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text279.Indicator = null;
            this.Text279.Interaction = null;
            this.Text279.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text279.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text279.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text282 mirrors Text238: right-aligned in the 13.69 to 16.48 column with padding of
            // 2 on each side.
            this.Text282 = new Stimulsoft.Report.Components.StiText();
            this.Text282.CanGrow = true;
            this.Text282.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.69, 0, 2.79, 0.61);
            this.Text282.GrowToHeight = true;
            this.Text282.Guid = "97e4d21864394f54aa3451929894c8e1";
            this.Text282.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text282.Name = "Text282";
            this.Text282.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text282__GetValue);
            this.Text282.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text282.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text282.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text282.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text282.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text282.Indicator = null;
            this.Text282.Interaction = null;
            this.Text282.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text282.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text282.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive880 and StartPointPrimitive881 repeat Data285's anchors at
            // (14.81, 0.2) and (14.4, 0.41), referencing the same two Guid values as
            // StartPointPrimitive878 and StartPointPrimitive879.
            this.StartPointPrimitive880 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive880.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.81, 0.2, 0, 0);
            this.StartPointPrimitive880.Guid = "62a99c4da92144c18071a5d36920df8a";
            this.StartPointPrimitive880.Name = "StartPointPrimitive880";
            this.StartPointPrimitive880.ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
            this.StartPointPrimitive880.Interaction = null;
            this.StartPointPrimitive881 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive881.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.41, 0, 0);
            this.StartPointPrimitive881.Guid = "373d17a0fc1c4cacbc7bb8efe6adfb63";
            this.StartPointPrimitive881.Name = "StartPointPrimitive881";
            this.StartPointPrimitive881.ReferenceToGuid = "668079b18bd74bbca1ac9ca60c415085";
            this.StartPointPrimitive881.Interaction = null;
            // Data286 has no MasterComponent assignment in this block, unlike the earlier data
            // bands, which set theirs to null explicitly.
            this.Data286.DataRelationName = null;
            this.Data286.Interaction = null;
            // Footer221 is 0.9 high at 19.9 (19.1 + 0.8). It prints even with no rows
            // (PrintIfEmpty) and runs Footer221_Conditions before printing.
            this.Footer221 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 19.9, 16.5, 0.9);
            this.Footer221.BeforePrint += new System.EventHandler(this.Footer221_Conditions);
            this.Footer221.Guid = "11aae7ed26bf426882564f05b60e82a1";
            this.Footer221.Name = "Footer221";
            this.Footer221.PrintIfEmpty = true;
            this.Footer221.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text286 sits in the wide 1.2 to 13.69 column, right-aligned, so its text ends near
            // the boundary with the narrow right-hand column above it.
            this.Text286 = new Stimulsoft.Report.Components.StiText();
            this.Text286.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0, 12.49, 0.61);
            this.Text286.Guid = "f60ab85ca8664ce580804fa749f7810e";
            this.Text286.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text286.Name = "Text286";
            this.Text286.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text286__GetValue);
            this.Text286.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text286.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no fill at all, where other boxes use a solid Transparent or
            // White brush.
            this.Text286.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text286.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text286.Indicator = null;
            this.Text286.Interaction = null;
            // Right padding of 20 holds the right-aligned text back from the 13.69 column edge,
            // and top padding of 2 drops it slightly below the band's top.
            this.Text286.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 2, 0);
            // InitializeComponent41 is called last, so every field assigned in this method already
            // exists when it runs.
            this.InitializeComponent41();
        }
	}
}
