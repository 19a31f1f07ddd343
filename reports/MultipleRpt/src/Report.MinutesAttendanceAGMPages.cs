/*
 * Builds and configures the report's layout components in code. It first finishes the minutes
 * page: a list bound to AGMActDetail with a boxed table of AGMActDetailInfo rows under each entry,
 * two zero-height group footers, a band bound to AGMAct and two child bands. It then builds
 * AttendanceAGMPage with a page header, three bands over ActRptHeader, the AttendanceList band, a
 * header and the start of a band bound to SignExtSecretary. Every component is a field of the
 * partial Report class, so the handlers wired here and later setup methods work on the same
 * objects. Values come at render time from the GetValue and BeforePrint handlers, and setup ends
 * by calling InitializeComponent11.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;


namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
						/// <summary>
						/// One link in a chain of setup methods, so the order of calls matters. It
						/// only sets properties on Data83 and MinutesAGMPage without constructing
						/// them, so both must already exist when it runs. It must also finish
						/// before InitializeComponent11, which it calls last. Every other component
						/// is created here with new, so a second run would just replace those
						/// fields. Data83 is reused, though, so each extra run would attach another
						/// Data83_Rendering subscription to it. Call it once per report instance.
						/// </summary>
						public void InitializeComponent10()
			        {
            //
            // Data83
            //
            this.Data83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.9D, 16.5D, 0.5D);
            // Binding to the AGMActDetail source makes the band repeat once per row of that
            // source. Its children read the current row through their GetValue handlers and, for
            // RichText121, through its DataColumn. Renaming the source in the dictionary means
            // changing this string and the column path on RichText121 together.
            this.Data83.DataSourceName = "AGMActDetail";
            this.Data83.Guid = "67ff615f870f490bb9dc2b9403cabf20";
            this.Data83.Name = "Data83";
            // PrintIfDetailEmpty keeps an AGMActDetail row in the output even when its detail band
            // has no rows to show for it. If this is set to false, entries without any related
            // detail rows are skipped entirely. Any heading text they carry would then vanish with
            // them.
            this.Data83.PrintIfDetailEmpty = true;
            // Stimulsoft sort arrays hold pairs of a direction followed by a column name. This
            // pair sorts rows ascending by OrderNo before they print. The array must keep that
            // even, pairwise shape; a lone direction or column would break the pairing.
            this.Data83.Sort = new string[] {
            "ASC",
            "OrderNo"};
            // A border with StiBorderSides.None draws nothing, whatever the rest says. The other
            // arguments are colour black, width 1, solid style, drop shadow off with size 4 and a
            // black shadow brush, and the final topmost flag off. They only take effect if sides
            // are turned on. The same invisible border block recurs on most components below.
            this.Data83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band unpainted, so the page background shows through
            // between and behind its cells. The same transparent brush is used on every band and
            // most text cells in this method.
            this.Data83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data83.BusinessObjectGuid = null;
            //
            // Text859
            //
            this.Text859 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text859 become taller than its 0.5 design height when its wrapped text
            // needs room. GrowToHeight then stretches it to the band's final height. So if
            // RichText121 beside it grows to several lines, this cell grows with it and the row
            // stays one even height.
            this.Text859.CanGrow = true;
            // Text859 covers x 0 to 1.2 and RichText121 starts at 1.2 with width 15.3. Together
            // the two cells fill 1.2 + 15.3 = 16.5, the band's full width, with no gap or overlap.
            // Widening one requires narrowing the other to keep that sum.
            this.Text859.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.2D, 0.5D);
            this.Text859.GrowToHeight = true;
            this.Text859.Guid = "cbf9eeb2a1724b63830241c672510978";
            this.Text859.Name = "Text859";
            // The text shown comes from Text859__GetValue each time the cell renders, so it
            // follows the current AGMActDetail row. No literal text is set on the component.
            // Changing what appears here means changing that handler, not this setup.
            this.Text859.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text859__GetValue);
            // Typographic text quality is set on every text cell in this method except Text521 and
            // Text522. Keeping it uniform means cells of the same font measure and wrap text the
            // same way.
            this.Text859.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The type is Expression, matching the other handler-driven cells marked the same way
            // below. The displayed value itself still arrives through the GetValue handler wired
            // above.
            this.Text859.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text859.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text859.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman 12 regular is the body font for most text cells in this method. The
            // variants are deliberate. Text861, Text865 and Text520 are bold, Text898 and Text896
            // are underlined at 11 points, and Text521 and Text522 use Arial 10.
            this.Text859.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Indicator and Interaction left null mean the cell carries no data indicator and no
            // interactive behaviour such as drill-down or bookmarks. The same pair of nulls is
            // repeated on most cells below.
            this.Text859.Indicator = null;
            this.Text859.Interaction = null;
            // StiMargins takes left, right, top and bottom. A margin of 2 on every side keeps the
            // text just off the cell edges, even though this cell draws no border.
            this.Text859.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text859.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming, in that order. Here the third argument is true, which turns on word wrap.
            // Wrapping together with CanGrow is what lets a long value push the row taller instead
            // of running past the 1.2 width.
            this.Text859.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText121
            //
            this.RichText121 = new Stimulsoft.Report.Components.StiRichText();
            // The white back colour fills the rich text area even though the band itself is
            // transparent. So the RTF always renders on white, whatever is behind it.
            this.RichText121.BackColor = System.Drawing.Color.White;
            this.RichText121.CanGrow = true;
            this.RichText121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0, 15.3D, 0.5D);
            // The column path names source and column, AGMActDetail.Body, the same source Data83
            // iterates. So each printed row shows the body of its own record. The component also
            // has a GetValue handler wired below.
            this.RichText121.DataColumn = "AGMActDetail.Body";
            // With DetectUrls false, web addresses inside the RTF stay ordinary text rather than
            // being turned into links.
            this.RichText121.DetectUrls = false;
            // GrowToHeight mirrors Text859. Whichever of the two cells needs more height, the
            // other is stretched to match, so the row ends level.
            this.RichText121.GrowToHeight = true;
            this.RichText121.Guid = "8c30738d4cff494798d0599c88b46309";
            this.RichText121.Name = "RichText121";
            this.RichText121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText121__GetValue);
            // Wysiwyg mode renders the RTF with its own formatting. Line breaks therefore come
            // from the stored document, and CanGrow then makes room for however many lines result.
            this.RichText121.Wysiwyg = true;
            this.RichText121.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText121.Interaction = null;
            // Margins of 2 on every side match Text859's, so text in both cells starts the same
            // distance from the row's top edge.
            this.RichText121.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            //
            // Data83
            //
            this.Data83.DataRelationName = null;
            this.Data83.Interaction = null;
            this.Data83.MasterComponent = null;
            // Data83_Rendering runs as Data83 renders its rows. It is added with +=, and Data83 is
            // not recreated in this method, so each extra run of InitializeComponent10 adds one
            // more subscription. The handler would then fire once per subscription for every row.
            this.Data83.Rendering += new System.EventHandler(this.Data83_Rendering);
            //
            // HeaderAGMActDetailInfo
            //
            this.HeaderAGMActDetailInfo = new Stimulsoft.Report.Components.StiHeaderBand();
            // The header is placed at 12.2 with height 1. Its two cells start 0.3 down and are 0.7
            // tall, so 0.3 + 0.7 = 1 fills it exactly, leaving a 0.3 strip of empty space above
            // the boxed cells.
            this.HeaderAGMActDetailInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.2D, 16.5D, 1D);
            // HeaderAGMActDetailInfo_Conditions runs before the header prints. Whatever it changes
            // on the band, such as visibility or formatting, is decided at print time rather than
            // fixed by these settings.
            this.HeaderAGMActDetailInfo.BeforePrint += new System.EventHandler(this.HeaderAGMActDetailInfo_Conditions);
            this.HeaderAGMActDetailInfo.Name = "HeaderAGMActDetailInfo";
            this.HeaderAGMActDetailInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderAGMActDetailInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text868
            //
            this.Text868 = new Stimulsoft.Report.Components.StiText();
            this.Text868.CanGrow = true;
            // Text868 runs from x 1.2 to 13.8 and Text872 from 13.8 to 16.5. The detail row and
            // the footer below reuse the same 1.2, 13.8 and 16.5 edges, so header, rows and footer
            // form one grid of boxes. The grid is indented 1.2, matching Text859's column in
            // Data83.
            this.Text868.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0.3D, 12.6D, 0.7D);
            this.Text868.Guid = "1ca47896cad74747a814da6b178dcb55";
            this.Text868.Name = "Text868";
            // Text868__GetValue supplies the left header cell's text. Text872__GetValue does the
            // same for the right cell.
            this.Text868.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text868__GetValue);
            this.Text868.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text868.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // OR-ing Left, Right, Top and Bottom gives a full box of width 1. Where two boxed
            // cells share an edge, such as x 13.8 here, both draw a line there at the same
            // position.
            this.Text868.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text868.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text868.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text868.Indicator = null;
            this.Text868.Interaction = null;
            // Only a left margin of 4 is set. It moves the text off the left border line, while
            // vertical centring places it within the 0.7 height without top or bottom padding.
            this.Text868.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text868.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text868.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text872
            //
            this.Text872 = new Stimulsoft.Report.Components.StiText();
            this.Text872.CanGrow = true;
            this.Text872.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8D, 0.3D, 2.7D, 0.7D);
            this.Text872.Guid = "d7c71bb067044da9b5aec73ef55850b0";
            // Text872 is centred horizontally. The cells below it in the same 13.8 to 16.5 column,
            // Text871 and Text873, are right-aligned instead.
            this.Text872.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text872.Name = "Text872";
            this.Text872.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text872__GetValue);
            this.Text872.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text872.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text872.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text872.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text872.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text872.Indicator = null;
            this.Text872.Interaction = null;
            // Zero margins on all sides, so centring alone positions the text inside the box.
            this.Text872.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text872.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text872.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // HeaderAGMActDetailInfo
            //
            this.HeaderAGMActDetailInfo.Guid = null;
            this.HeaderAGMActDetailInfo.Interaction = null;
            //
            // DataAGMActDetailInfo
            //
            this.DataAGMActDetailInfo = new Stimulsoft.Report.Components.StiDataBand();
            // The detail band sits at 14 with height 0.7, the same height as its two cells at y 0.
            // The boxes therefore fill each row exactly before any growth.
            this.DataAGMActDetailInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14D, 16.5D, 0.7D);
            // DataAGMActDetailInfo_Conditions runs before the band prints for each of its rows, so
            // per-row changes are made there.
            this.DataAGMActDetailInfo.BeforePrint += new System.EventHandler(this.DataAGMActDetailInfo_Conditions);
            // The relation AGMActDetail_AGMActDetailInfo links these rows to AGMActDetail rows.
            // When the band runs under a master band, only the rows related to the master's
            // current row are printed.
            this.DataAGMActDetailInfo.DataRelationName = "AGMActDetail_AGMActDetailInfo";
            this.DataAGMActDetailInfo.DataSourceName = "AGMActDetailInfo";
            this.DataAGMActDetailInfo.Name = "DataAGMActDetailInfo";
            // This uses the same direction-and-column pair format as Data83. Related rows are
            // ordered ascending by PersonName.
            this.DataAGMActDetailInfo.Sort = new string[] {
            "ASC",
            "PersonName"};
            this.DataAGMActDetailInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAGMActDetailInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAGMActDetailInfo.BusinessObjectGuid = null;
            //
            // Text870
            //
            this.Text870 = new Stimulsoft.Report.Components.StiText();
            // Text870 spans 1.2 to 13.8 under Text868, and Text871 spans 13.8 to 16.5 under
            // Text872. The columns line up with the header boxes above.
            this.Text870.CanGrow = true;
            this.Text870.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0, 12.6D, 0.7D);
            // Both cells in the row set CanGrow and GrowToHeight. If Text870's wrapped text needs
            // two lines, the band grows and Text871 stretches to the same height, so the two boxes
            // keep a common bottom edge.
            this.Text870.GrowToHeight = true;
            this.Text870.Guid = "c1ff2837215a40f88a2db565cef8b1d7";
            this.Text870.Name = "Text870";
            // Text870__GetValue and Text871__GetValue supply the left and right values for each
            // related row.
            this.Text870.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text870__GetValue);
            this.Text870.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text870.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text870.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text870.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text870.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text870.Indicator = null;
            this.Text870.Interaction = null;
            // Padding of 4 on every side keeps the text clear of the full box border on all four
            // edges.
            this.Text870.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text870.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text870.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text871
            //
            this.Text871 = new Stimulsoft.Report.Components.StiText();
            this.Text871.CanGrow = true;
            this.Text871.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8D, 0, 2.7D, 0.7D);
            this.Text871.GrowToHeight = true;
            this.Text871.Guid = "5ca6143aed65492c94cd29b2f1a9c7b6";
            // Text871 is right-aligned with a right margin of 4, so its value ends 4 units short
            // of the box's right border at 16.5.
            this.Text871.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text871.Name = "Text871";
            this.Text871.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text871__GetValue);
            this.Text871.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text871.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text871.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text871.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text871.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text871.Indicator = null;
            this.Text871.Interaction = null;
            this.Text871.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text871.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here too, so a long right-hand value also wraps. It can be the cell
            // that makes the whole row grow.
            this.Text871.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // DataAGMActDetailInfo
            //
            this.DataAGMActDetailInfo.Guid = null;
            this.DataAGMActDetailInfo.Interaction = null;
            //
            // FooterAGMActDetailInfo
            //
            this.FooterAGMActDetailInfo = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer sits at 15.5 with height 0.9, while its cells are 0.7 tall at y 0. That
            // leaves 0.2 of empty space under the boxes inside the band.
            this.FooterAGMActDetailInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.5D, 16.5D, 0.9D);
            // FooterAGMActDetailInfo_Conditions runs before the footer prints, so its final look
            // is decided there.
            this.FooterAGMActDetailInfo.BeforePrint += new System.EventHandler(this.FooterAGMActDetailInfo_Conditions);
            this.FooterAGMActDetailInfo.Name = "FooterAGMActDetailInfo";
            this.FooterAGMActDetailInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterAGMActDetailInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text869
            //
            this.Text869 = new Stimulsoft.Report.Components.StiText();
            this.Text869.CanGrow = true;
            // Text869 and Text873 use the same 1.2 to 13.8 and 13.8 to 16.5 columns as the header
            // and rows, which closes the grid.
            this.Text869.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0, 12.6D, 0.7D);
            this.Text869.Guid = "c5f01d5de1f34fe98de0bc6c250164bc";
            this.Text869.Name = "Text869";
            // Text869__GetValue and Text873__GetValue produce the two footer values.
            this.Text869.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text869__GetValue);
            this.Text869.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text869.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text869.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text869.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text869.Indicator = null;
            this.Text869.Interaction = null;
            // The margins give 4 on the left and 4 on top, with none on the right or bottom.
            this.Text869.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 4, 0);
            this.Text869.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text869.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text873
            //
            this.Text873 = new Stimulsoft.Report.Components.StiText();
            this.Text873.CanGrow = true;
            this.Text873.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8D, 0, 2.7D, 0.7D);
            this.Text873.Guid = "d542400a122347d2b1205e632c6c0ca6";
            // Text873 is right-aligned like Text871, so footer and row values in that column end
            // at the same inset of 4.
            this.Text873.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text873.Name = "Text873";
            this.Text873.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text873__GetValue);
            this.Text873.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text873.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text873.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text873.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text873.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text873.Indicator = null;
            this.Text873.Interaction = null;
            this.Text873.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 4);
            this.Text873.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text873.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // FooterAGMActDetailInfo
            //
            this.FooterAGMActDetailInfo.Guid = null;
            this.FooterAGMActDetailInfo.Interaction = null;
            //
            // GroupFooter11
            //
            this.GroupFooter11 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // GroupFooter11 has height 0, so at its design size it takes no vertical space and
            // prints nothing visible. It still marks where its group ends.
            this.GroupFooter11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.2D, 16.5D, 0);
            this.GroupFooter11.Name = "GroupFooter11";
            this.GroupFooter11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter11.Guid = null;
            this.GroupFooter11.Interaction = null;
            //
            // GroupFooter12
            //
            this.GroupFooter12 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // GroupFooter12 is likewise zero height, placed at 18 just after GroupFooter11's
            // position at 17.2.
            this.GroupFooter12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18D, 16.5D, 0);
            this.GroupFooter12.Name = "GroupFooter12";
            this.GroupFooter12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter12.Guid = null;
            this.GroupFooter12.Interaction = null;
            //
            // DataAGMAct2
            //
            this.DataAGMAct2 = new Stimulsoft.Report.Components.StiDataBand();
            // DataAGMAct2 is 3.1 tall. That is exactly its three stacked children: Text861 at 0.7,
            // RichText122 at 1, and Text862 at 1.4, which sum to 0.7 + 1 + 1.4 = 3.1.
            this.DataAGMAct2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.8D, 16.5D, 3.1D);
            // Bound to AGMAct, so the band prints once per AGMAct row.
            this.DataAGMAct2.DataSourceName = "AGMAct";
            this.DataAGMAct2.Name = "DataAGMAct2";
            // The empty sort array applies no ordering, so rows print in the order the AGMAct
            // source supplies them.
            this.DataAGMAct2.Sort = new string[0];
            this.DataAGMAct2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAGMAct2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAGMAct2.BusinessObjectGuid = null;
            //
            // Text861
            //
            this.Text861 = new Stimulsoft.Report.Components.StiText();
            // Text861 is a full-width 16.5 by 0.7 line at the band's top. It has no CanGrow, and
            // word wrap is off, since the third TextOptions argument is false. Its text stays on a
            // single line within that box.
            this.Text861.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.7D);
            this.Text861.Guid = "fb8d2b79a085440480b17df2375ba492";
            this.Text861.Name = "Text861";
            // Text861__GetValue supplies the bold line. RichText122__GetValue and
            // Text862__GetValue fill the two components beneath it.
            this.Text861.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text861__GetValue);
            this.Text861.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text861.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text861.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text861.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text861.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text861.Indicator = null;
            this.Text861.Interaction = null;
            this.Text861.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text861.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text861.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText122
            //
            this.RichText122 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText122.BackColor = System.Drawing.Color.White;
            this.RichText122.CanGrow = true;
            // RichText122 starts at 0.7, right under Text861, and is 1 tall to begin with. CanGrow
            // lets longer RTF content extend it.
            this.RichText122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7D, 16.5D, 1D);
            // An empty DataColumn leaves the rich text unbound to any column. Its content comes
            // solely from RichText122__GetValue.
            this.RichText122.DataColumn = "";
            this.RichText122.DetectUrls = false;
            this.RichText122.Guid = "758d1f3018274b8dbbeb2b80669d8d69";
            this.RichText122.Name = "RichText122";
            this.RichText122.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText122__GetValue);
            this.RichText122.Wysiwyg = true;
            this.RichText122.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText122.Interaction = null;
            this.RichText122.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            //
            // Text862
            //
            this.Text862 = new Stimulsoft.Report.Components.StiText();
            // Text862 spans 1.7 to 3.1, the band's bottom. It is bottom-aligned with a bottom
            // margin of 16, so its text sits 16 units above the band's lower edge rather than on
            // it.
            this.Text862.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.7D, 16.5D, 1.4D);
            this.Text862.Guid = "9039b4926d6946f786b747e0010d3c00";
            this.Text862.Name = "Text862";
            this.Text862.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text862__GetValue);
            this.Text862.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text862.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text862.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text862.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text862.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text862.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text862.Indicator = null;
            this.Text862.Interaction = null;
            this.Text862.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 16);
            this.Text862.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off for Text862, so its text is laid out on a single line.
            this.Text862.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // DataAGMAct2
            //
            this.DataAGMAct2.DataRelationName = null;
            this.DataAGMAct2.Guid = null;
            this.DataAGMAct2.Interaction = null;
            this.DataAGMAct2.MasterComponent = null;
            //
            // ChildBandMinutesAGM
            //
            this.ChildBandMinutesAGM = new Stimulsoft.Report.Components.StiChildBand();
            // A child band prints straight after the band it follows in its container.
            // ChildBandMinutesAGM is 2 tall, the same as its only configured component,
            // TextMinutesAGMLine.
            this.ChildBandMinutesAGM.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.7D, 16.5D, 2D);
            this.ChildBandMinutesAGM.Name = "ChildBandMinutesAGM";
            this.ChildBandMinutesAGM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandMinutesAGM.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // TextMinutesAGMLine
            //
            this.TextMinutesAGMLine = new Stimulsoft.Report.Components.StiText();
            // TextMinutesAGMLine is 5.5 wide and 2 tall. It has no GetValue handler and no text
            // set here.
            this.TextMinutesAGMLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 5.5D, 2D);
            this.TextMinutesAGMLine.Guid = "83683c3c6ae84d4591ec93bd9429933e";
            this.TextMinutesAGMLine.Name = "TextMinutesAGMLine";
            this.TextMinutesAGMLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextMinutesAGMLine.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only the bottom side of TextMinutesAGMLine's border is enabled. So it renders as a
            // horizontal rule 5.5 long at the bottom of the band, 2 below its top.
            this.TextMinutesAGMLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextMinutesAGMLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextMinutesAGMLine.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextMinutesAGMLine.Indicator = null;
            this.TextMinutesAGMLine.Interaction = null;
            this.TextMinutesAGMLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextMinutesAGMLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextMinutesAGMLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // ChildBandMinutesAGM
            //
            this.ChildBandMinutesAGM.Guid = null;
            this.ChildBandMinutesAGM.Interaction = null;
            //
            // ChildBand13
            //
            this.ChildBand13 = new Stimulsoft.Report.Components.StiChildBand();
            // ChildBand13 is 1.7 tall and holds three stacked texts: Text864 from 0 to 0.5,
            // Text865 from 0.5 to 1.0 and Text867 from 1.0 to 1.7.
            this.ChildBand13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 25.5D, 16.5D, 1.7D);
            this.ChildBand13.Name = "ChildBand13";
            this.ChildBand13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text864
            //
            this.Text864 = new Stimulsoft.Report.Components.StiText();
            // Text864 is fixed at 5.5 by 0.5 with wrap off and no CanGrow, so its text occupies
            // one line.
            this.Text864.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.5D, 0.5D);
            this.Text864.Guid = "98571c07c4c8448d9a78076eacf11fac";
            this.Text864.Name = "Text864";
            this.Text864.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text864__GetValue);
            this.Text864.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text864.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text864.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text864.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text864.Indicator = null;
            this.Text864.Interaction = null;
            this.Text864.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text864.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text864.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text865
            //
            this.Text865 = new Stimulsoft.Report.Components.StiText();
            // Text865 is bold, can grow and wraps within its 5.5 width. A long value can therefore
            // exceed the 0.5 design height.
            this.Text865.CanGrow = true;
            this.Text865.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5D, 5.5D, 0.5D);
            this.Text865.Guid = "5e191f534dba4a609321333f231c191e";
            this.Text865.Name = "Text865";
            this.Text865.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text865__GetValue);
            this.Text865.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text865.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text865.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text865.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text865.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text865.Indicator = null;
            this.Text865.Interaction = null;
            this.Text865.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text865.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text865.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text867
            //
            this.Text867 = new Stimulsoft.Report.Components.StiText();
            this.Text867.CanGrow = true;
            // Text867 is full width, 16.5, and bottom-aligned in its 0.7 height. Word wrap is on
            // and CanGrow is set, so several lines are possible.
            this.Text867.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1D, 16.5D, 0.7D);
            this.Text867.Guid = "3a97b17ef5644b29a9c68eaa95aac011";
            this.Text867.Name = "Text867";
            // Text864__GetValue, Text865__GetValue and Text867__GetValue supply the three lines of
            // this child band.
            this.Text867.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text867__GetValue);
            this.Text867.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text867.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text867.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text867.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text867.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text867.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text867.Indicator = null;
            this.Text867.Interaction = null;
            this.Text867.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text867.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text867.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // ChildBand13
            //
            this.ChildBand13.Guid = null;
            this.ChildBand13.Interaction = null;
            //
            // MinutesAGMPage
            //
            this.MinutesAGMPage.ExcelSheetValue = null;
            this.MinutesAGMPage.Interaction = null;
            // The margins are 2.5 left, 2 right, 2 top and 1.5 bottom. The left and right values
            // leave the 16.5 content width that all this page's bands use on a 21-wide sheet.
            this.MinutesAGMPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 2D, 2D, 1.5D);
            // A new StiWatermark is stored in MinutesAGMPage_Watermark. The font is Arial 100 and
            // Image is null, so no picture is used.
            this.MinutesAGMPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.MinutesAGMPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.MinutesAGMPage_Watermark.Image = null;
            // The brush is black with alpha 50 out of 255, about 50 / 255 ≈ 0.2 opacity. Any
            // watermark text drawn with it appears faint.
            this.MinutesAGMPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(50)), 0, 0, 0));
            //
            // AttendanceAGMPage
            //
            this.AttendanceAGMPage = new Stimulsoft.Report.Components.StiPage();
            // AttendanceAGMPage_Conditions runs before the page prints, so page-wide changes
            // happen at render time.
            this.AttendanceAGMPage.BeforePrint += new System.EventHandler(this.AttendanceAGMPage_Conditions);
            this.AttendanceAGMPage.Guid = "fe241a9cc12f49909ff4261f9b36e880";
            this.AttendanceAGMPage.Name = "AttendanceAGMPage";
            // Height 29.7 and width 21 match A4's 210 mm by 297 mm in centimetres, the unit all
            // the positions on this page use. The paper kind and these dimensions need to change
            // together.
            this.AttendanceAGMPage.PageHeight = 29.7D;
            this.AttendanceAGMPage.PageWidth = 21D;
            this.AttendanceAGMPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The border width is 2 but no sides are enabled, so the page draws no frame.
            this.AttendanceAGMPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.AttendanceAGMPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // PageHeader10
            //
            this.PageHeader10 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // PageHeader10 starts at 0.4 and is 2.4 tall. Inside it are three rich texts stacked
            // at 0, 0.5 and 1.0, each 0.5 tall, then Text520 from 1.5 to 2.3, then a line at 2.3.
            this.PageHeader10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4D, 16.5D, 2.4D);
            this.PageHeader10.Name = "PageHeader10";
            this.PageHeader10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // RichText150
            //
            this.RichText150 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText150.BackColor = System.Drawing.Color.White;
            this.RichText150.CanGrow = true;
            // CanGrow and CanShrink let each of the three rich texts size to its RTF. A long value
            // can expand its slot beyond 0.5, and a short or empty one can shrink it, which
            // changes the header's rendered height.
            this.RichText150.CanShrink = true;
            this.RichText150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.5D);
            // RichText150, RichText151 and RichText152 bind RtfData1, RtfData2 and RtfData3 of
            // MultipleExtResolution, stacked in that order. Each also has its own GetValue
            // handler.
            this.RichText150.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText150.DetectUrls = false;
            this.RichText150.Guid = "e16f7c93685e41afb3a2ee1efc82b5b6";
            this.RichText150.Name = "RichText150";
            this.RichText150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText150__GetValue);
            this.RichText150.Wysiwyg = true;
            this.RichText150.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText150.Interaction = null;
            this.RichText150.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            //
            // RichText151
            //
            this.RichText151 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText151.BackColor = System.Drawing.Color.White;
            this.RichText151.CanGrow = true;
            this.RichText151.CanShrink = true;
            this.RichText151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5D, 16.5D, 0.5D);
            this.RichText151.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText151.DetectUrls = false;
            this.RichText151.Guid = "447d58c7dcf24266b8e611153344cbe7";
            this.RichText151.Name = "RichText151";
            this.RichText151.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText151__GetValue);
            this.RichText151.Wysiwyg = true;
            this.RichText151.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText151.Interaction = null;
            this.RichText151.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            //
            // RichText152
            //
            this.RichText152 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText152.BackColor = System.Drawing.Color.White;
            this.RichText152.CanGrow = true;
            this.RichText152.CanShrink = true;
            this.RichText152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1D, 16.5D, 0.5D);
            this.RichText152.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText152.DetectUrls = false;
            this.RichText152.Guid = "6d0aae6034a240eea2e604e4d9672f16";
            this.RichText152.Name = "RichText152";
            this.RichText152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText152__GetValue);
            this.RichText152.Wysiwyg = true;
            this.RichText152.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText152.Interaction = null;
            this.RichText152.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            //
            // Text520
            //
            this.Text520 = new Stimulsoft.Report.Components.StiText();
            // Text520 is a bold 16.5 by 0.8 line centred both horizontally and vertically, with
            // word wrap off.
            this.Text520.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5D, 16.5D, 0.8D);
            this.Text520.Guid = "ee60ad6d13954058a6bda577a74b5b0c";
            this.Text520.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text520.Name = "Text520";
            // Text520__GetValue supplies the header's bold centred line.
            this.Text520.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text520__GetValue);
            this.Text520.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text520.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text520.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text520.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text520.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text520.Indicator = null;
            this.Text520.Interaction = null;
            this.Text520.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text520.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text520.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // HorizontalLine53
            //
            this.HorizontalLine53 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line starts at y 2.3, exactly where Text520 ends, since 1.5 + 0.8 = 2.3. It runs
            // the full 16.5 width, 0.1 above the header's bottom at 2.4.
            this.HorizontalLine53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3D, 16.5D, 0.0254D);
            this.HorizontalLine53.Color = System.Drawing.Color.Black;
            this.HorizontalLine53.Name = "HorizontalLine53";
            // Both caps use StiCapStyle.None, so the line ends plainly. The size arguments of 10
            // only matter if a cap style is chosen.
            this.HorizontalLine53.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine53.Guid = null;
            this.HorizontalLine53.Interaction = null;
            this.HorizontalLine53.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // PageHeader10
            //
            this.PageHeader10.Guid = null;
            this.PageHeader10.Interaction = null;
            //
            // Data84
            //
            this.Data84 = new Stimulsoft.Report.Components.StiDataBand();
            // Data84 is bound to ActRptHeader with no sort. DataActRptHeader5 and
            // DataActRptHeader8 bind the same source, and each of the three bands walks it
            // separately. Every ActRptHeader row therefore appears in all three.
            this.Data84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6D, 16.5D, 0.7D);
            this.Data84.DataSourceName = "ActRptHeader";
            this.Data84.Guid = "b33a5dca6a4d4dc4bd62cacd7c2a23b5";
            this.Data84.Name = "Data84";
            this.Data84.Sort = new string[0];
            this.Data84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data84.BusinessObjectGuid = null;
            //
            // Text882
            //
            this.Text882 = new Stimulsoft.Report.Components.StiText();
            // Each of the three ActRptHeader bands uses the same column split: 0 to 3, a narrow
            // 0.3 cell from 3 to 3.3, and 3.3 to 16.5. The widths add up as 3 + 0.3 + 13.2 = 16.5.
            this.Text882.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0, 0.3D, 0.7D);
            this.Text882.Guid = "11226038d4a441a2b73787a7831caa08";
            this.Text882.Name = "Text882";
            // Text883__GetValue, Text882__GetValue and RichText162__GetValue supply the three
            // cells of the row.
            this.Text882.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text882__GetValue);
            this.Text882.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text882.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text882.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text882.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text882.Indicator = null;
            this.Text882.Interaction = null;
            // Text883, Text882 and RichText162 all get a top margin of 4 and nothing else. The
            // same offset on every cell keeps their text starting at one height.
            this.Text882.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Text882.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text882.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text883
            //
            this.Text883 = new Stimulsoft.Report.Components.StiText();
            this.Text883.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3D, 0.7D);
            this.Text883.Guid = "a6293eed9e4443579b4ff82f0c467419";
            this.Text883.Name = "Text883";
            this.Text883.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text883__GetValue);
            this.Text883.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text883.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text883.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text883.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text883.Indicator = null;
            this.Text883.Interaction = null;
            this.Text883.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Text883.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text883.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // RichText162
            //
            this.RichText162 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText162.BackColor = System.Drawing.Color.White;
            // RichText162 has no CanGrow, unlike the page header rich texts. Its RTF is laid out
            // within the fixed 13.2 by 0.7 box.
            this.RichText162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3D, 0, 13.2D, 0.7D);
            // The DataColumn is empty, so RichText162 is unbound and filled only by
            // RichText162__GetValue.
            this.RichText162.DataColumn = "";
            this.RichText162.Guid = "0ae276331d8b4bbc9a29b6ef07baf5da";
            this.RichText162.Name = "RichText162";
            this.RichText162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText162__GetValue);
            this.RichText162.Wysiwyg = true;
            this.RichText162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText162.Interaction = null;
            this.RichText162.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            //
            // Data84
            //
            this.Data84.Interaction = null;
            // With no master component, Data84 iterates ActRptHeader independently.
            this.Data84.MasterComponent = null;
            //
            // DataActRptHeader5
            //
            this.DataActRptHeader5 = new Stimulsoft.Report.Components.StiDataBand();
            // DataActRptHeader5 is 0.6 tall, the height of its three cells.
            this.DataActRptHeader5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.1D, 16.5D, 0.6D);
            this.DataActRptHeader5.DataSourceName = "ActRptHeader";
            this.DataActRptHeader5.Name = "DataActRptHeader5";
            this.DataActRptHeader5.Sort = new string[0];
            this.DataActRptHeader5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataActRptHeader5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader5.BusinessObjectGuid = null;
            //
            // Text885
            //
            this.Text885 = new Stimulsoft.Report.Components.StiText();
            this.Text885.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3D, 0.6D);
            // Text885 and Text886 stretch to the band height but cannot grow themselves. Text887
            // has CanGrow and word wrap, so when its text wraps the band grows and the two narrow
            // cells stretch to match.
            this.Text885.GrowToHeight = true;
            this.Text885.Guid = "fca3285da5b14f6294540ae805d67db8";
            this.Text885.Name = "Text885";
            // Text885__GetValue, Text886__GetValue and Text887__GetValue fill the 0 to 3, 3 to 3.3
            // and 3.3 to 16.5 cells.
            this.Text885.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text885__GetValue);
            this.Text885.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text885.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text885.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text885.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text885.Indicator = null;
            this.Text885.Interaction = null;
            this.Text885.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text885.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text885.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text886
            //
            this.Text886 = new Stimulsoft.Report.Components.StiText();
            this.Text886.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0, 0.3D, 0.6D);
            this.Text886.GrowToHeight = true;
            this.Text886.Guid = "813446da168f4c9db360077d56ad01d5";
            this.Text886.Name = "Text886";
            this.Text886.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text886__GetValue);
            this.Text886.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text886.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text886.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text886.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text886.Indicator = null;
            this.Text886.Interaction = null;
            this.Text886.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text886.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text886.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text887
            //
            this.Text887 = new Stimulsoft.Report.Components.StiText();
            this.Text887.CanGrow = true;
            this.Text887.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3D, 0, 13.2D, 0.6D);
            this.Text887.GrowToHeight = true;
            this.Text887.Guid = "7801e95fc4c845b59ab64a907d84d354";
            this.Text887.Name = "Text887";
            this.Text887.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text887__GetValue);
            this.Text887.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text887.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text887.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text887.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text887.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text887.Indicator = null;
            this.Text887.Interaction = null;
            this.Text887.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text887.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Of this row, only Text887 has word wrap on (the third argument is true). So it is
            // the only cell whose content can make the row taller.
            this.Text887.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // DataActRptHeader5
            //
            this.DataActRptHeader5.Guid = null;
            this.DataActRptHeader5.Interaction = null;
            this.DataActRptHeader5.MasterComponent = null;
            //
            // DataActRptHeader8
            //
            this.DataActRptHeader8 = new Stimulsoft.Report.Components.StiDataBand();
            // DataActRptHeader8 is 2 tall. It has two 0.6 rows of three cells, from 0 to 0.6 and
            // 0.6 to 1.2, then Text877 from 1.2 to 2.0.
            this.DataActRptHeader8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.5D, 16.5D, 2D);
            this.DataActRptHeader8.DataSourceName = "ActRptHeader";
            this.DataActRptHeader8.Name = "DataActRptHeader8";
            this.DataActRptHeader8.Sort = new string[0];
            this.DataActRptHeader8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataActRptHeader8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataActRptHeader8.BusinessObjectGuid = null;
            //
            // Text888
            //
            this.Text888 = new Stimulsoft.Report.Components.StiText();
            // No cell in DataActRptHeader8 has CanGrow or word wrap. Every value here stays on one
            // line inside its fixed box, and the band keeps its 2 height.
            this.Text888.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3D, 0.6D);
            this.Text888.Guid = "806b4e00b2404353a96d4b28b83e3ac7";
            this.Text888.Name = "Text888";
            this.Text888.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text888__GetValue);
            this.Text888.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text888.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text888.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text888.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text888.Indicator = null;
            this.Text888.Interaction = null;
            this.Text888.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text888.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text888.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text889
            //
            this.Text889 = new Stimulsoft.Report.Components.StiText();
            // Text889 is the narrow 3 to 3.3 cell of the first row. Text892 repeats the same
            // position 0.6 lower in the second row.
            this.Text889.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0, 0.3D, 0.6D);
            this.Text889.Guid = "4db5cddd241b40048582929be5ed6c29";
            this.Text889.Name = "Text889";
            this.Text889.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text889__GetValue);
            this.Text889.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text889.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text889.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text889.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text889.Indicator = null;
            this.Text889.Interaction = null;
            this.Text889.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text889.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text889.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text890
            //
            this.Text890 = new Stimulsoft.Report.Components.StiText();
            this.Text890.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3D, 0, 13.2D, 0.6D);
            this.Text890.Guid = "69151dce290942be90427f46919b52ea";
            this.Text890.Name = "Text890";
            this.Text890.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text890__GetValue);
            this.Text890.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text890.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text890.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text890.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text890.Indicator = null;
            this.Text890.Interaction = null;
            this.Text890.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text890.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text890.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text891
            //
            this.Text891 = new Stimulsoft.Report.Components.StiText();
            // The second row of the band starts at y 0.6, directly under the first. Text891,
            // Text892 and Text893 reuse the 0 to 3, 3 to 3.3 and 3.3 to 16.5 columns.
            this.Text891.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6D, 3D, 0.6D);
            this.Text891.Guid = "671f0b70bb8f40f69cbcb6f9b773e4a7";
            this.Text891.Name = "Text891";
            // Text891__GetValue, Text892__GetValue and Text893__GetValue fill the second row.
            // Text888, Text889 and Text890 fill the first.
            this.Text891.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text891__GetValue);
            this.Text891.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text891.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text891.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text891.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text891.Indicator = null;
            this.Text891.Interaction = null;
            this.Text891.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text891.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text891.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text892
            //
            this.Text892 = new Stimulsoft.Report.Components.StiText();
            this.Text892.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0.6D, 0.3D, 0.6D);
            this.Text892.Guid = "104f0333e19a4908b1112561d94fb561";
            this.Text892.Name = "Text892";
            this.Text892.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text892__GetValue);
            this.Text892.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text892.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text892.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text892.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text892.Indicator = null;
            this.Text892.Interaction = null;
            this.Text892.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text892.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text892.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text893
            //
            this.Text893 = new Stimulsoft.Report.Components.StiText();
            this.Text893.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.3D, 0.6D, 13.2D, 0.6D);
            this.Text893.Guid = "7816eea3f42b41eb8c6fc8c2ec219276";
            this.Text893.Name = "Text893";
            this.Text893.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text893__GetValue);
            this.Text893.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text893.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text893.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text893.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text893.Indicator = null;
            this.Text893.Interaction = null;
            this.Text893.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text893.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text893.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text877
            //
            this.Text877 = new Stimulsoft.Report.Components.StiText();
            // Text877 spans the full 16.5 width from 1.2 to 2.0 and is vertically centred in that
            // 0.8 strip.
            this.Text877.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2D, 16.5D, 0.8D);
            this.Text877.Guid = "11f47627eee44ad79494385111c76c9c";
            this.Text877.Name = "Text877";
            this.Text877.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text877__GetValue);
            this.Text877.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text877.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text877.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text877.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text877.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text877.Indicator = null;
            this.Text877.Interaction = null;
            this.Text877.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text877.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text877.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // DataActRptHeader8
            //
            this.DataActRptHeader8.Guid = null;
            this.DataActRptHeader8.Interaction = null;
            this.DataActRptHeader8.MasterComponent = null;
            //
            // DataAttendanceList
            //
            this.DataAttendanceList = new Stimulsoft.Report.Components.StiDataBand();
            // DataAttendanceList is 2.8 tall: an upper block from 0 to 2.2, then a 0.6 row from
            // 2.2 to 2.8.
            this.DataAttendanceList.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.3D, 16.5D, 2.8D);
            this.DataAttendanceList.DataSourceName = "AttendanceList";
            this.DataAttendanceList.Guid = "2e0718b5f53247b2aa7a8110de637e46";
            this.DataAttendanceList.Name = "DataAttendanceList";
            // There are two sort pairs. Rows go ascending by OrderNo, and PersonName ascending
            // only breaks ties. For example, rows (1, B), (1, A) and (0, C) print as (0, C), (1,
            // A), (1, B).
            this.DataAttendanceList.Sort = new string[] {
            "ASC",
            "OrderNo",
            "ASC",
            "PersonName"};
            this.DataAttendanceList.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAttendanceList.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAttendanceList.BusinessObjectGuid = null;
            //
            // Text894
            //
            this.Text894 = new Stimulsoft.Report.Components.StiText();
            this.Text894.CanGrow = true;
            // Text894 spans x 3 to 10 in the lower row, directly under Text898, which ends at 2.2.
            // Whatever it prints therefore sits just beneath the rule that Text898 draws.
            this.Text894.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 2.2D, 7D, 0.6D);
            // Text894_Conditions runs before Text894 prints for each attendance row.
            // Text894__GetValue supplies its text.
            this.Text894.BeforePrint += new System.EventHandler(this.Text894_Conditions);
            // Text894 can grow and wraps. Text895 and Text899 beside it stretch to the band
            // height, so the lower row stays one height.
            this.Text894.GrowToHeight = true;
            this.Text894.Guid = "4609b98b08ef495d9b64ebc745a3bb7a";
            this.Text894.Name = "Text894";
            this.Text894.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text894__GetValue);
            this.Text894.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text894.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text894.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text894.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text894.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text894.Indicator = null;
            this.Text894.Interaction = null;
            this.Text894.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text894.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text894.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text895
            //
            this.Text895 = new Stimulsoft.Report.Components.StiText();
            this.Text895.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2D, 3D, 0.6D);
            this.Text895.GrowToHeight = true;
            this.Text895.Guid = "d123b694a3dc4fc5a01d133e5fe863b2";
            // Text895 is right-aligned with a right margin of 8. Its text ends 8 units before x 3,
            // leaving a gap before Text894's column starts.
            this.Text895.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text895.Name = "Text895";
            this.Text895.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text895__GetValue);
            this.Text895.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text895.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text895.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text895.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text895.Indicator = null;
            this.Text895.Interaction = null;
            this.Text895.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 0, 0);
            this.Text895.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text895.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text898
            //
            this.Text898 = new Stimulsoft.Report.Components.StiText();
            // Text898 has no handler and no text set here. Its only enabled border is the bottom,
            // so it draws a 7-long rule along y 2.2 across the middle column.
            this.Text898.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0, 7D, 2.2D);
            this.Text898.Guid = "391c9184bc8e411caee28cf31b747644";
            this.Text898.Name = "Text898";
            this.Text898.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text898.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text898.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The 11-point underlined font only affects Text898's look if the cell is ever given
            // text.
            this.Text898.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.Text898.Indicator = null;
            this.Text898.Interaction = null;
            this.Text898.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text898.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text898.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text899
            //
            this.Text899 = new Stimulsoft.Report.Components.StiText();
            this.Text899.CanGrow = true;
            // Text899 covers 10 to 16.5. With CanGrow, word wrap and GrowToHeight, it can itself
            // drive the row taller.
            this.Text899.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 2.2D, 6.5D, 0.6D);
            this.Text899.GrowToHeight = true;
            this.Text899.Guid = "442e60803ff842debcf8059b5de589bc";
            this.Text899.Name = "Text899";
            this.Text899.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text899__GetValue);
            this.Text899.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text899.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text899.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text899.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text899.Indicator = null;
            this.Text899.Interaction = null;
            // A left margin of 8 keeps Text899's text 8 units to the right of x 10. This mirrors
            // Text895's right margin of 8 on the other side of the middle column.
            this.Text899.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text899.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text899.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text521
            //
            this.Text521 = new Stimulsoft.Report.Components.StiText();
            // Text521 and Text522 fill 0 to 3 and 10 to 16.5 across the upper 2.2 block, beside
            // Text898. They have no handler, no Guid and no text set here, and no visible border.
            this.Text521.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3D, 2.2D);
            this.Text521.Name = "Text521";
            this.Text521.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text521.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text521.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text521.Font = new System.Drawing.Font("Arial", 10F);
            this.Text521.Guid = null;
            this.Text521.Indicator = null;
            this.Text521.Interaction = null;
            this.Text521.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text521.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text521.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text522
            //
            this.Text522 = new Stimulsoft.Report.Components.StiText();
            this.Text522.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 0, 6.5D, 2.2D);
            this.Text522.Name = "Text522";
            this.Text522.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text522.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text522.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text522.Font = new System.Drawing.Font("Arial", 10F);
            this.Text522.Guid = null;
            this.Text522.Indicator = null;
            this.Text522.Interaction = null;
            this.Text522.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text522.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text522.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // DataAttendanceList
            //
            this.DataAttendanceList.DataRelationName = null;
            this.DataAttendanceList.Interaction = null;
            this.DataAttendanceList.MasterComponent = null;
            //
            // Header219
            //
            this.Header219 = new Stimulsoft.Report.Components.StiHeaderBand();
            // Header219 is 0.8 tall, and Text878 fills it completely at 16.5 by 0.8.
            this.Header219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.9D, 16.5D, 0.8D);
            // Header219_Conditions runs before the header prints.
            this.Header219.BeforePrint += new System.EventHandler(this.Header219_Conditions);
            this.Header219.Name = "Header219";
            this.Header219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text878
            //
            this.Text878 = new Stimulsoft.Report.Components.StiText();
            this.Text878.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5D, 0.8D);
            this.Text878.Guid = "1ba226742f4347379c13e84722794981";
            this.Text878.Name = "Text878";
            // Text878__GetValue supplies the header line, which is vertically centred with a top
            // margin of 4.
            this.Text878.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text878__GetValue);
            this.Text878.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text878.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text878.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text878.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text878.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text878.Indicator = null;
            this.Text878.Interaction = null;
            this.Text878.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Text878.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text878.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Header219
            //
            this.Header219.Guid = null;
            this.Header219.Interaction = null;
            //
            // DataSignExtSecretary
            //
            this.DataSignExtSecretary = new Stimulsoft.Report.Components.StiDataBand();
            // DataSignExtSecretary repeats the attendance list layout at a smaller scale. It has a
            // rule block from 0 to 1.7, then a row from 1.7 to 2.2 with cells at 0 to 3, 3 to 10
            // and 10 to 16.5, for a total height of 2.2.
            this.DataSignExtSecretary.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.5D, 16.5D, 2.2D);
            // DataSignExtSecretary_Conditions runs before each print of this band.
            this.DataSignExtSecretary.BeforePrint += new System.EventHandler(this.DataSignExtSecretary_Conditions);
            // Bound to SignExtSecretary with an empty sort array, so rows print in source order.
            this.DataSignExtSecretary.DataSourceName = "SignExtSecretary";
            this.DataSignExtSecretary.Guid = "75d88217c683a7f9edff30ccf85399a4";
            this.DataSignExtSecretary.Name = "DataSignExtSecretary";
            this.DataSignExtSecretary.Sort = new string[0];
            this.DataSignExtSecretary.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataSignExtSecretary.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataSignExtSecretary.BusinessObjectGuid = null;
            //
            // Text879
            //
            this.Text879 = new Stimulsoft.Report.Components.StiText();
            // Text879 sits under Text896's rule at x 3 to 10. It can grow and wraps, so it is the
            // cell that can make this row taller.
            this.Text879.CanGrow = true;
            this.Text879.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 1.7D, 7D, 0.5D);
            this.Text879.GrowToHeight = true;
            this.Text879.Guid = "4867b491ee464d6ebff4337abff16f42";
            this.Text879.Name = "Text879";
            // Text879__GetValue, Text880__GetValue and Text897__GetValue fill the row under the
            // rule.
            this.Text879.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text879__GetValue);
            this.Text879.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text879.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text879.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text879.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text879.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text879.Indicator = null;
            this.Text879.Interaction = null;
            this.Text879.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text879.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text879.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text880
            //
            this.Text880 = new Stimulsoft.Report.Components.StiText();
            this.Text880.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.7D, 3D, 0.5D);
            this.Text880.GrowToHeight = true;
            this.Text880.Guid = "0a04a560edd8452ebe75a8bc3dde645b";
            this.Text880.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text880.Name = "Text880";
            this.Text880.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text880__GetValue);
            this.Text880.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text880.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text880.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text880.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text880.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text880.Indicator = null;
            this.Text880.Interaction = null;
            // Text880 is right-aligned with a right margin of 4, compared with 8 on Text895 in the
            // attendance list. Its text ends 4 units before x 3.
            this.Text880.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text880.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text880.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text896
            //
            this.Text896 = new Stimulsoft.Report.Components.StiText();
            // Text896 draws only its bottom edge, giving a 7-long rule at y 1.7 directly above
            // Text879. It has no handler and no text set here.
            this.Text896.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0, 7D, 1.7D);
            this.Text896.Guid = "736f8db33b5c463ea0f6eccca2632d41";
            this.Text896.Name = "Text896";
            this.Text896.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text896.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text896.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text896.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.Text896.Indicator = null;
            this.Text896.Interaction = null;
            this.Text896.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text896.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text896.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text897
            //
            this.Text897 = new Stimulsoft.Report.Components.StiText();
            // Text897 stretches to the band height but cannot grow itself. It follows whatever
            // height Text879's wrapped text gives the row.
            this.Text897.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 1.7D, 6.5D, 0.5D);
            this.Text897.GrowToHeight = true;
            this.Text897.Guid = "2d9a9ba438de4c78aaac4717ae785154";
            this.Text897.Name = "Text897";
            this.Text897.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text897__GetValue);
            this.Text897.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text897.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text897.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The chain continues in InitializeComponent11, called last so that it can rely on
            // every component created in this method, including Text897, already existing.
            this.InitializeComponent11();
        }
    }
}
