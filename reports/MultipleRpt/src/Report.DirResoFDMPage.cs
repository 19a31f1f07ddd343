/*
 * Builds part of a Stimulsoft report's component tree in code. Each block creates a component,
 * places it with ClientRectangle (x, y, width, height, relative to its container), styles it, and
 * attaches the handlers that supply its text or run before it prints. InitializeComponent60
 * finishes Data210 and the AttendanceFDM page, then builds the DirResoFDM page: a heading band
 * from ActRptHeader, a grouped table from MemberActDetail with its own header and footer, a
 * closing text band, and two signature bands from ActiveDirectorName. The method ends by calling
 * InitializeComponent61, so setup runs as one chain of methods called in sequence.
 */
namespace StiReports
{
    #region Base
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Json.Converters;
    using Stimulsoft.Base.Json.Linq;
    using Stimulsoft.Base.Design;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Base.Json.Serialization;
    using Stimulsoft.Base.Drawing;
    #endregion
    
    public partial class Report
        : Stimulsoft.Report.StiReport
{
        /// <summary>
        /// One link in the initialization chain. It sets properties on Data210 and AttendanceFDM
        /// without creating them, so the earlier links must already have assigned those fields; run
        /// on its own, those first lines would throw NullReferenceException. Every other component
        /// used below is created here with new before its first property is set, so reordering
        /// blocks is safe only if creation stays ahead of use.
        /// </summary>
        public void InitializeComponent60()
        {
                ((Stimulsoft.Report.Components.StiComponent)Data210).Interaction = null;
                // A null MasterComponent means Data210 walks its own data source directly and is
                // not filtered row by row by a parent band's current record.
                Data210.MasterComponent = null;
                // Data210_Rendering runs when the engine renders this band. The delegate is built
                // without the this. prefix used elsewhere, which compiles the same way inside the
                // class.
                Data210.Rendering += new System.EventHandler(Data210_Rendering);
                // Header227 is a header band 16.5 wide and 0.8 high placed at y 14.5, directly
                // above Data211 at y 16.1 in the page layout; a header band prints above the rows
                // of the data band it heads. Header227_Conditions is attached to BeforePrint, so
                // it runs each time the header is about to print and can change the header's
                // properties for that instance.
                this.Header227 = new Stimulsoft.Report.Components.StiHeaderBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Header227)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.5, 16.5, 0.8);
                ((Stimulsoft.Report.Components.StiComponent)(this.Header227)).BeforePrint += new System.EventHandler(this.Header227_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.Header227)).Guid = "d5e610abe7e8403ba22792ac3d18018e";
                ((Stimulsoft.Report.StiBase)(this.Header227)).Name = "Header227";
                ((Stimulsoft.Report.Components.StiContainer)(this.Header227)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Header227)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Text600's rectangle (0, 0, 16.5, 0.8) is exactly Header227's size, because child
                // coordinates are relative to the band; resizing the header without resizing this
                // text leaves a gap or an overhang. Unlike the cells of Data211, no Type is set,
                // but its value still comes from Text600__GetValue at render time.
                this.Text600 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text600)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.8);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text600)).Guid = "4cac56ec21a346709fc420dda2a0c339";
                ((Stimulsoft.Report.StiBase)(this.Text600)).Name = "Text600";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text600)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text600__GetValue);
                // Typographic quality is set on every text in this method, so all of them are
                // measured and drawn the same way; mixing modes could make neighbouring cells wrap
                // at different points.
                this.Text600.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // Centres the single line vertically within the 0.8 height of the header.
                this.Text600.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text600.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text600.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // 11 pt, one point smaller than the 12 pt used by the Data211 cells that follow
                // this header.
                this.Text600.Font = new System.Drawing.Font("Times New Roman", 11F);
                this.Text600.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text600)).Interaction = null;
                // Zero padding on all sides, so the text can run to the very edges of the 16.5
                // width.
                this.Text600.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.Text600.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Word wrap is off (the third argument), so a long heading stays on one line
                // instead of wrapping; nothing here lets the box grow, so extra lines would have
                // no room anyway.
                this.Text600.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                ((Stimulsoft.Report.Components.StiComponent)(this.Header227)).Interaction = null;
                // Data211 sits at y 16.1 with height 2.2 and prints once per row of
                // MeetAttendance. Its children form two rows: an upper area from 0 to 1.7 holding
                // only Text603, and a lower row at 1.7 to 2.2 holding Text601, Text602 and Text604
                // side by side, which together give the band's 2.2 height.
                this.Data211 = new Stimulsoft.Report.Components.StiDataBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Data211)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.1, 16.5, 2.2);
                this.Data211.DataSourceName = "MeetAttendance";
                ((Stimulsoft.Report.Components.StiComponent)(this.Data211)).Guid = "0a51655906bd4d4fae6b8f9914d2c516";
                ((Stimulsoft.Report.StiBase)(this.Data211)).Name = "Data211";
                // The sort array lists direction then column, so rows are ordered by PersonName
                // ascending before printing; a further pair such as "DESC" plus a column name
                // would add a secondary key after PersonName.
                this.Data211.Sort = new string[] {
        "ASC",
        "PersonName"};
                ((Stimulsoft.Report.Components.StiContainer)(this.Data211)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Data211)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // A null BusinessObjectGuid leaves the band bound only to the data source named in
                // DataSourceName.
                this.Data211.BusinessObjectGuid = null;
                // Text601 is the left cell of the lower row: x 0 to 3 at y 1.7, height 0.5. With
                // Text602 at 3 to 10 and Text604 at 10 to 16.5, the three widths 3 + 7 + 6.5 add
                // up to the 16.5 band width, so widening one cell means narrowing a neighbour.
                this.Text601 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text601)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.7, 3, 0.5);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text601)).Guid = "fdb5f3bbbd0e4910beb4082d547ecf43";
                // Right-aligned text together with the right margin of 8 set further down puts
                // this label's end a small gap before Text602 begins at x 3.
                this.Text601.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                ((Stimulsoft.Report.StiBase)(this.Text601)).Name = "Text601";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text601)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text601__GetValue);
                this.Text601.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // Expression type marks the content as an expression; its value is produced at
                // render time through Text601__GetValue, attached just above.
                this.Text601.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text601.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text601.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text601.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.Text601.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text601)).Interaction = null;
                // StiMargins takes left, right, top, bottom; only the right side gets 8, the side
                // facing Text602, which matches the right alignment.
                this.Text601.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 0, 0);
                this.Text601.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text601.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Text602 is the middle cell of the lower row and the only one in Data211 that can
                // grow. CanGrow lets it become taller for long content, and GrowToHeight stretches
                // it to the band's final height when another component makes the band taller.
                this.Text602 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text602)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text602)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 1.7, 7, 0.5);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text602)).GrowToHeight = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text602)).Guid = "3b56666bdc144bbcafe9158db0492b29";
                ((Stimulsoft.Report.StiBase)(this.Text602)).Name = "Text602";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text602)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text602__GetValue);
                this.Text602.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // As with Text601, the value comes from an expression evaluated through
                // Text602__GetValue.
                this.Text602.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text602.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text602.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text602.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.Text602.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text602)).Interaction = null;
                // No padding, so the value starts right at x 3 where Text601's right-aligned label
                // ends its padded space.
                this.Text602.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.Text602.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Here the third argument is true, turning word wrap on; without wrapping, CanGrow
                // would have only one line to measure and long values would run past x 10 instead
                // of adding lines.
                this.Text602.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Text603 covers x 3 to 10 from y 0 to 1.7, the upper area directly above Text602,
                // so the two share the same horizontal extent. No GetValue handler is attached to
                // it in this method, unlike Text601, Text602 and Text604.
                this.Text603 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text603)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 7, 1.7);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text603)).Guid = "c77d8c43bfdb4f2097f685cadc4ffe95";
                ((Stimulsoft.Report.StiBase)(this.Text603)).Name = "Text603";
                this.Text603.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // This border uses side mask 8, while its neighbours use 0; the same mask 8 is
                // given to TextDirResoFDM1Line1 and Line2, which likewise sit directly above a
                // name cell.
                this.Text603.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text603.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Underlined 11 pt, the same font and style as TextDirResoFDM1Line1 and Line2
                // later in this method.
                this.Text603.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
                this.Text603.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text603)).Interaction = null;
                this.Text603.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.Text603.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text603.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Text604 is the right cell at x 10 to 16.5. It has GrowToHeight but not CanGrow,
                // so it never enlarges the band on its own yet still stretches to the row's height
                // when Text602 grows, keeping the row's bottom edge even.
                this.Text604 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text604)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10, 1.7, 6.5, 0.5);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text604)).GrowToHeight = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text604)).Guid = "270d9eb0455a4af883b80772ac224ad6";
                ((Stimulsoft.Report.StiBase)(this.Text604)).Name = "Text604";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text604)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text604__GetValue);
                this.Text604.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // Expression type, evaluated through Text604__GetValue.
                this.Text604.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text604.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text604.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text604.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.Text604.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text604)).Interaction = null;
                // The left margin of 8 mirrors Text601's right margin, opening a gap between
                // Text602's content and this cell's text.
                this.Text604.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
                this.Text604.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Word wrap is off here, so a long value stays on one line instead of adding lines
                // the way Text602 does.
                this.Text604.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // With both DataRelationName and MasterComponent null, Data211 lists every
                // MeetAttendance row rather than only rows related to a parent band's current
                // record.
                this.Data211.DataRelationName = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Data211)).Interaction = null;
                this.Data211.MasterComponent = null;
                // Data211_Rendering is attached last, after the band and all its texts are
                // configured.
                this.Data211.Rendering += new System.EventHandler(this.Data211_Rendering);
                // AttendanceFDM is not created in this method, only finished: it is already
                // assigned earlier in the chain.
                this.AttendanceFDM.ExcelSheetValue = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.AttendanceFDM)).Interaction = null;
                // Page margins in left, right, top, bottom order. For a page 21 wide like
                // DirResoFDM below, left 2.5 plus right 2 leaves 21 − 4.5 = 16.5, the width given
                // to every band in this method.
                this.AttendanceFDM.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
                // The page gets a watermark object with a 100 pt Arial font and no image; the
                // alpha set below keeps any watermark text faint behind the page content.
                this.AttendanceFDM_Watermark = new Stimulsoft.Report.Components.StiWatermark();
                this.AttendanceFDM_Watermark.Font = new System.Drawing.Font("Arial", 100F);
                this.AttendanceFDM_Watermark.Image = null;
                // FromArgb with alpha 50 out of 255 gives black at about 20 % opacity (50 / 255 ≈
                // 0.196), so the watermark shows as light grey under content instead of hiding it.
                this.AttendanceFDM_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
                // Starts the DirResoFDM page. DirResoFDM_Conditions is attached to BeforePrint, so
                // it runs before the page is printed and can change the page's settings first.
                this.DirResoFDM = new Stimulsoft.Report.Components.StiPage();
                ((Stimulsoft.Report.Components.StiComponent)(this.DirResoFDM)).BeforePrint += new System.EventHandler(this.DirResoFDM_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.DirResoFDM)).Guid = "33677edb8cfc4261af07e770ea2a0e05";
                ((Stimulsoft.Report.StiBase)(this.DirResoFDM)).Name = "DirResoFDM";
                // PageWidth and PageHeight should agree with PaperSize: A4 is 210 × 297 mm, which
                // matches 21 × 29.7 in centimetres; changing one without the other gives a layout
                // size that no longer matches the paper kind sent to the printer.
                this.DirResoFDM.PageHeight = 29.7;
                this.DirResoFDM.PageWidth = 21;
                this.DirResoFDM.PaperSize = System.Drawing.Printing.PaperKind.A4;
                ((Stimulsoft.Report.Components.StiContainer)(this.DirResoFDM)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.DirResoFDM)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Data214 is the page's heading block: 16.5 by 4.2 at y 0.4, printing once per
                // ActRptHeader row. Its children fill it top to bottom: RichText211 to 213 from 0
                // to 2, Text559 from 2 to 2.7, RichText215 from 2.7 to 4.0, and HorizontalLine14
                // at 4, leaving 0.2 before the band's bottom at 4.2.
                this.Data214 = new Stimulsoft.Report.Components.StiDataBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Data214)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 4.2);
                this.Data214.DataSourceName = "ActRptHeader";
                ((Stimulsoft.Report.Components.StiComponent)(this.Data214)).Guid = "d00879210a754c88b97e86ef37c37125";
                ((Stimulsoft.Report.StiBase)(this.Data214)).Name = "Data214";
                // An empty sort array leaves ActRptHeader rows in the order the source delivers
                // them.
                this.Data214.Sort = new string[0];
                ((Stimulsoft.Report.Components.StiContainer)(this.Data214)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Data214)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Data214.BusinessObjectGuid = null;
                // RichText211, 212 and 213 stack with no gaps: y 0 with height 0.5, y 0.5 with
                // height 0.5, and y 1 with height 1, ending at y 2 where Text559 starts. Each has
                // both CanGrow and CanShrink, so each resizes to its RTF content instead of
                // keeping these design heights.
                this.RichText211 = new Stimulsoft.Report.Components.StiRichText();
                // White background, while RichText214 and RichText215 use transparent; overlapping
                // content behind these three would be hidden.
                this.RichText211.BackColor = System.Drawing.Color.White;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText211)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText211)).CanShrink = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText211)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
                // The DataColumn names MultipleExtResolution.RtfData1, a source other than the
                // band's ActRptHeader, so the value is read from that source's current row;
                // RichText212 and RichText213 read RtfData2 and RtfData3 from the same source. A
                // GetValue handler is attached as well.
                this.RichText211.DataColumn = "MultipleExtResolution.RtfData1";
                // DetectUrls off keeps URL-like text in the RTF as plain text instead of turning
                // it into links.
                this.RichText211.DetectUrls = false;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText211)).Guid = "dcaf6f5cddb648f3803c047521fa55f7";
                ((Stimulsoft.Report.StiBase)(this.RichText211)).Name = "RichText211";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText211)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText211__GetValue);
                // Wysiwyg is set on all four rich texts on this page's heading and on RichText214,
                // so every rich text here renders in the same mode.
                this.RichText211.Wysiwyg = true;
                this.RichText211.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText211)).Interaction = null;
                this.RichText211.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.RichText212 = new Stimulsoft.Report.Components.StiRichText();
                this.RichText212.BackColor = System.Drawing.Color.White;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText212)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText212)).CanShrink = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText212)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 16.5, 0.5);
                // Second stacked block, reading RtfData2 of MultipleExtResolution; its position at
                // y 0.5 starts exactly where RichText211's 0.5 height ends.
                this.RichText212.DataColumn = "MultipleExtResolution.RtfData2";
                this.RichText212.DetectUrls = false;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText212)).Guid = "99ad2afb46684787aaa9bef250a22f26";
                ((Stimulsoft.Report.StiBase)(this.RichText212)).Name = "RichText212";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText212)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText212__GetValue);
                this.RichText212.Wysiwyg = true;
                this.RichText212.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText212)).Interaction = null;
                this.RichText212.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.RichText213 = new Stimulsoft.Report.Components.StiRichText();
                this.RichText213.BackColor = System.Drawing.Color.White;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText213)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText213)).CanShrink = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText213)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16.5, 1);
                // Third stacked block, reading RtfData3; at height 1 it is twice as tall as the
                // two above and ends at y 2.
                this.RichText213.DataColumn = "MultipleExtResolution.RtfData3";
                this.RichText213.DetectUrls = false;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText213)).Guid = "3806325faeac4073b20f58e843cf8ef3";
                ((Stimulsoft.Report.StiBase)(this.RichText213)).Name = "RichText213";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText213)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText213__GetValue);
                this.RichText213.Wysiwyg = true;
                this.RichText213.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText213)).Interaction = null;
                this.RichText213.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                // RichText215 spans 2.7 to 4.0 and, unlike the three above, has neither CanGrow
                // nor CanShrink, so it keeps its fixed 1.3 height whatever its content; its
                // background is transparent.
                this.RichText215 = new Stimulsoft.Report.Components.StiRichText();
                this.RichText215.BackColor = System.Drawing.Color.Transparent;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText215)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.7, 16.5, 1.3);
                this.RichText215.DataColumn = "";
                ((Stimulsoft.Report.StiBase)(this.RichText215)).Name = "RichText215";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText215)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText215__GetValue);
                this.RichText215.Wysiwyg = true;
                this.RichText215.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText215)).Guid = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText215)).Interaction = null;
                this.RichText215.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                // Text559 fills the 0.7 strip from y 2 to 2.7 between the stacked rich texts and
                // RichText215, in 12 pt underlined Times New Roman. It is an expression evaluated
                // through Text559__GetValue, with word wrap off.
                this.Text559 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text559)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 16.5, 0.7);
                ((Stimulsoft.Report.StiBase)(this.Text559)).Name = "Text559";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text559)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text559__GetValue);
                this.Text559.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text559.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text559.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text559.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text559.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Underline);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text559)).Guid = null;
                this.Text559.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text559)).Interaction = null;
                this.Text559.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.Text559.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text559.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // HorizontalLine14 runs the full 16.5 width at y 4, right at the bottom of
                // RichText215 (2.7 + 1.3 = 4.0), with a height of 0.0254; the band's 4.2 height
                // leaves 0.2 below it.
                this.HorizontalLine14 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 16.5, 0.0254);
                ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine14)).Color = System.Drawing.Color.Black;
                ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine14)).Guid = "c6e4f85498b84d93ac30668ba63aff55";
                ((Stimulsoft.Report.StiBase)(this.HorizontalLine14)).Name = "HorizontalLine14";
                // Both caps use StiCapStyle.None, so no cap shape is drawn at either end even
                // though sizes of 10 are passed.
                this.HorizontalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine14)).Interaction = null;
                this.HorizontalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                // Data214 is also unlinked from any master band, so it prints every ActRptHeader
                // row on its own.
                this.Data214.DataRelationName = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Data214)).Interaction = null;
                this.Data214.MasterComponent = null;
                // GroupHeader30 has height 0, so it prints nothing visible; what matters is its
                // GetValue handler, which supplies the grouping value. In Stimulsoft a group
                // header applies to the data band that follows it, here Data215 at y 6.2, and a
                // new group starts whenever that value changes from one row to the next.
                // GroupFooter39, also of height 0, closes each group.
                this.GroupHeader30 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader30)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 16.5, 0);
                this.GroupHeader30.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader30__GetValue);
                ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader30)).Guid = "fb239a3409a64dc98fec29f173c5bf61";
                ((Stimulsoft.Report.StiBase)(this.GroupHeader30)).Name = "GroupHeader30";
                ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader30)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.GroupHeader30)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StartPointPrimitive465 sits at y −0.4, that is 0.4 above GroupHeader30's top. It
                // shares its ReferenceToGuid with EndPointPrimitive397 in Header228, so the
                // primitive they anchor runs from this band into Header228 and is stretched to
                // wherever the two bands land on the rendered page; moving or deleting either
                // point changes that primitive.
                this.StartPointPrimitive465 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive465)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, -0.4, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive465)).Guid = "b63df67c6dee4f2eb7db1bd25c1a5177";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive465)).Name = "StartPointPrimitive465";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive465)).ReferenceToGuid = "dabfe81f5c434ebabc555370ac13056a";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive465)).Interaction = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader30)).Interaction = null;
                // Data215 prints MeetFirstDirectorMeeting rows in one 0.5-high strip at y 6.2, in
                // source order because the sort array below is empty.
                this.Data215 = new Stimulsoft.Report.Components.StiDataBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Data215)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.2, 16.5, 0.5);
                this.Data215.DataSourceName = "MeetFirstDirectorMeeting";
                ((Stimulsoft.Report.Components.StiComponent)(this.Data215)).Guid = "75ae9e08099f4e9a9da5bb9f5c9cf7bc";
                ((Stimulsoft.Report.StiBase)(this.Data215)).Name = "Data215";
                // PrintIfDetailEmpty makes the band print its row even when the detail bands under
                // it have no rows for that record.
                this.Data215.PrintIfDetailEmpty = true;
                this.Data215.Sort = new string[0];
                ((Stimulsoft.Report.Components.StiContainer)(this.Data215)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Data215)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Data215.BusinessObjectGuid = null;
                // RichText214 fills Data215 (16.5 by 0.5) and shows
                // MeetFirstDirectorMeeting.ResoBody. CanGrow lets long RTF content make it taller,
                // and GrowToHeight keeps it matched to the band's final height.
                this.RichText214 = new Stimulsoft.Report.Components.StiRichText();
                this.RichText214.BackColor = System.Drawing.Color.Transparent;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText214)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText214)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.5);
                this.RichText214.DataColumn = "MeetFirstDirectorMeeting.ResoBody";
                this.RichText214.DetectUrls = false;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText214)).GrowToHeight = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText214)).Guid = "80346f6c0be848d5ac0091ffe4b8dfa7";
                ((Stimulsoft.Report.StiBase)(this.RichText214)).Name = "RichText214";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.RichText214)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText214__GetValue);
                this.RichText214.Wysiwyg = true;
                this.RichText214.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiComponent)(this.RichText214)).Interaction = null;
                // Margins of left 2, right 2, top 2 and bottom 10 put noticeably more space below
                // the body text than above it.
                this.RichText214.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 10);
                // No relation or master is set, so Data215 prints every MeetFirstDirectorMeeting
                // row.
                this.Data215.DataRelationName = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Data215)).Interaction = null;
                this.Data215.MasterComponent = null;
                // Header228 is the column header of the member table at y 7.5, height 0.8.
                // Header228_Conditions runs before each print of the header.
                this.Header228 = new Stimulsoft.Report.Components.StiHeaderBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Header228)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.5, 16.5, 0.8);
                ((Stimulsoft.Report.Components.StiComponent)(this.Header228)).BeforePrint += new System.EventHandler(this.Header228_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.Header228)).Guid = "3abe163fb1eb45b1bf6036cd670f221e";
                ((Stimulsoft.Report.StiBase)(this.Header228)).Name = "Header228";
                // StartNewPage makes the engine begin a new page before this header prints, so the
                // member table starts at the top of a fresh page instead of below the text of
                // Data215.
                this.Header228.StartNewPage = true;
                ((Stimulsoft.Report.Components.StiContainer)(this.Header228)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Header228)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The header has three cells: Text619 from 0 to 10.6, Text620 from 10.6 to 13.7
                // and Text621 from 13.7 to 16.5 (10.6 + 3.1 + 2.8 = 16.5). The Data216 cells use
                // the same edges (Text625 plus Text622 cover 0 to 10.6), and Text626 in the footer
                // uses the middle edges; widths must change in step or the columns stop lining up.
                this.Text619 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text619)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.6, 0.8);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text619)).Guid = "7ae9534e80174d31b6fa9f9df9a6bce1";
                ((Stimulsoft.Report.StiBase)(this.Text619)).Name = "Text619";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text619)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text619__GetValue);
                this.Text619.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text619.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                // The three header cells use side masks 11, 9 and 13. In bits, 11 = 8 + 2 + 1, 9 =
                // 8 + 1 and 13 = 8 + 4 + 1: all share 8 and 1, only the first adds 2 and only the
                // last adds 4, so the two end cells draw one more side than the middle cell.
                // Moving a cell to another position means choosing its mask again.
                this.Text619.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(11)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text619.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text619.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.Text619.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text619)).Interaction = null;
                // A left margin of 35, much larger than any other margin here, indents the header
                // text well in from x 0; below it, Data216 has the 0.8-wide Text625 cell in that
                // area.
                this.Text619.Margins = new Stimulsoft.Report.Components.StiMargins(35, 0, 0, 0);
                this.Text619.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text619.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text620 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text620)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 0, 3.1, 0.8);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text620)).Guid = "5846edff65c4403293b119eef3cd316a";
                // Right-aligned to match Text623 and Text626 beneath it in the same 10.6 to 13.7
                // column.
                this.Text620.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                ((Stimulsoft.Report.StiBase)(this.Text620)).Name = "Text620";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text620)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text620__GetValue);
                this.Text620.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text620.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text620.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(9)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text620.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text620.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.Text620.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text620)).Interaction = null;
                this.Text620.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.Text620.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text620.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                this.Text621 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text621)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.8);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text621)).Guid = "f042f47e112e42f1845ae1d4ced73e59";
                // Centred, as is Text624 in the same 13.7 to 16.5 column of the data rows.
                this.Text621.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                ((Stimulsoft.Report.StiBase)(this.Text621)).Name = "Text621";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text621)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text621__GetValue);
                this.Text621.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text621.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text621.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(13)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text621.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text621.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.Text621.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text621)).Interaction = null;
                this.Text621.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.Text621.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text621.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Six start points sit in Header228 at y 0.1, at x 0, 4.4, 8.5, 12.9 and twice at
                // 14.8. Each names a primitive through ReferenceToGuid; StartPointPrimitive457 and
                // StartPointPrimitive463 share the spot (14.8, 0.1) but reference different
                // primitives, so two primitives start at the same point.
                this.StartPointPrimitive457 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive457)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive457)).Guid = "8b6de3b763d347088c608a04df98ed4c";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive457)).Name = "StartPointPrimitive457";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive457)).ReferenceToGuid = "d73f09ae30a8445a86c20b401a974801";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive457)).Interaction = null;
                this.StartPointPrimitive459 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive459)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive459)).Guid = "ba7fd2f09d2043f0863e2e9a32e87d3b";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive459)).Name = "StartPointPrimitive459";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive459)).ReferenceToGuid = "7d3883ea0eb2416690483d2611963ac1";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive459)).Interaction = null;
                this.StartPointPrimitive460 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive460)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive460)).Guid = "143d092141624f248f96d08d79ac5a68";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive460)).Name = "StartPointPrimitive460";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive460)).ReferenceToGuid = "e85390bd11cd4c6da6070695e21e3b41";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive460)).Interaction = null;
                this.StartPointPrimitive461 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive461)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 0.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive461)).Guid = "c50c2f0129de4fa3a379f1702a9155b0";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive461)).Name = "StartPointPrimitive461";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive461)).ReferenceToGuid = "22307f8cd1d54db8add77700f8f1a52c";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive461)).Interaction = null;
                this.StartPointPrimitive462 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive462)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 0.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive462)).Guid = "6051bb003f8f47999debf6707260b792";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive462)).Name = "StartPointPrimitive462";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive462)).ReferenceToGuid = "c25028994b184280881c55176dab2712";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive462)).Interaction = null;
                this.StartPointPrimitive463 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive463)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive463)).Guid = "5a08c072c77643d6962610092503a246";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive463)).Name = "StartPointPrimitive463";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive463)).ReferenceToGuid = "13439256d6e04d31be166d49a03ba9c2";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive463)).Interaction = null;
                // EndPointPrimitive397 at (14, 0.3) carries the same ReferenceToGuid as
                // StartPointPrimitive465 in GroupHeader30, closing the primitive that begins above
                // that group header.
                this.EndPointPrimitive397 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive397)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14, 0.3, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive397)).Guid = "3d696dc284ae4314b6c8a89ef748637b";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive397)).Name = "EndPointPrimitive397";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive397)).ReferenceToGuid = "dabfe81f5c434ebabc555370ac13056a";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive397)).Interaction = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Header228)).Interaction = null;
                // Data216 prints the table rows, one per MemberActDetail record, at y 9.1 with
                // height 0.6. Data216_Conditions runs before every row prints, so it can adjust
                // each row separately.
                this.Data216 = new Stimulsoft.Report.Components.StiDataBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Data216)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.1, 16.5, 0.6);
                ((Stimulsoft.Report.Components.StiComponent)(this.Data216)).BeforePrint += new System.EventHandler(this.Data216_Conditions);
                this.Data216.DataSourceName = "MemberActDetail";
                ((Stimulsoft.Report.Components.StiComponent)(this.Data216)).Guid = "b033445b563040c4b001328bf414a44b";
                ((Stimulsoft.Report.StiBase)(this.Data216)).Name = "Data216";
                // Rows are sorted by CertNo ascending, using the same direction-then-column layout
                // as the sort of Data211.
                this.Data216.Sort = new string[] {
        "ASC",
        "CertNo"};
                ((Stimulsoft.Report.Components.StiContainer)(this.Data216)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Data216)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Data216.BusinessObjectGuid = null;
                // Text622 is the wide second column at 0.8 to 10.6, so its left edge begins where
                // Text625's 0.8 width ends. CanGrow, word wrap and GrowToHeight let long values
                // add lines and keep the cell as tall as the row.
                this.Text622 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text622)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text622)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0, 9.8, 0.6);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text622)).GrowToHeight = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text622)).Guid = "8a8610b098e2453dbf571dd4f7c39bf0";
                ((Stimulsoft.Report.StiBase)(this.Text622)).Name = "Text622";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text622)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text622__GetValue);
                this.Text622.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // Expression type, evaluated through Text622__GetValue; Text623, Text624 and
                // Text625 get GetValue handlers but no Type setting here.
                this.Text622.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text622.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text622.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text622.Font = new System.Drawing.Font("Times New Roman", 11F);
                this.Text622.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text622)).Interaction = null;
                // Padding is left 0, right 4, top 2, bottom 2; the other three row cells also pad
                // left by 4, Text622 does not.
                this.Text622.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
                this.Text622.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text622.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Text623 occupies 10.6 to 13.7 under Text620. All four row cells have CanGrow
                // with GrowToHeight, so whichever cell wraps most sets the row's height and the
                // other cells stretch to it, keeping the row's cells the same height.
                this.Text623 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text623)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text623)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 0, 3.1, 0.6);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text623)).GrowToHeight = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text623)).Guid = "d0e41f7ad56d49db9cd5f704e608b0d5";
                // Right alignment keeps this column's values in line with the right-aligned header
                // Text620 and footer Text626.
                this.Text623.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                ((Stimulsoft.Report.StiBase)(this.Text623)).Name = "Text623";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text623)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text623__GetValue);
                this.Text623.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text623.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text623.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text623.Font = new System.Drawing.Font("Times New Roman", 11F);
                this.Text623.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text623)).Interaction = null;
                this.Text623.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
                this.Text623.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Word wrap on, as for all four cells of this row, so CanGrow has lines to add
                // when a value is wider than 3.1.
                this.Text623.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Text624 fills the last column from 13.7 to 16.5, centred like Text621 above it.
                this.Text624 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text624)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text624)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.7, 0, 2.8, 0.6);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text624)).GrowToHeight = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text624)).Guid = "564c882dec6f4e2a8a090afe1deae2d3";
                this.Text624.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                ((Stimulsoft.Report.StiBase)(this.Text624)).Name = "Text624";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text624)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text624__GetValue);
                this.Text624.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text624.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text624.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text624.Font = new System.Drawing.Font("Times New Roman", 11F);
                this.Text624.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text624)).Interaction = null;
                this.Text624.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
                this.Text624.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text624.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Text625 is created last but placed first, at x 0 with width 0.8; creation order
                // does not decide position, ClientRectangle does.
                this.Text625 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text625)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text625)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.8, 0.6);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text625)).GrowToHeight = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text625)).Guid = "bbf531afafd446c48c0307fbd7d2e73e";
                ((Stimulsoft.Report.StiBase)(this.Text625)).Name = "Text625";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text625)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text625__GetValue);
                this.Text625.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text625.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text625.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text625.Font = new System.Drawing.Font("Times New Roman", 11F);
                this.Text625.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text625)).Interaction = null;
                // Padding left 4, right 0, top 2, bottom 2 in the narrow 0.8 cell, leaving little
                // room for text.
                this.Text625.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 2, 2);
                this.Text625.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text625.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // StartPointPrimitive471 at (14.8, 0.2) and EndPointPrimitive398 at (14.6, 0.2)
                // sit close together but carry different ReferenceToGuid values, so they anchor
                // two separate primitives rather than one.
                this.StartPointPrimitive471 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive471)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0.2, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive471)).Guid = "07440a27ee1342958a6f4c4fdf9800a9";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive471)).Name = "StartPointPrimitive471";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive471)).ReferenceToGuid = "9fc2d01d1f1c42b5ab19e409bf625dbb";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive471)).Interaction = null;
                this.EndPointPrimitive398 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive398)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 0.2, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive398)).Guid = "e31102fdf61a4ea99a351bd777a9bc8f";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive398)).Name = "EndPointPrimitive398";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive398)).ReferenceToGuid = "fc0b7895850f4384bfa651c3c5bf43c9";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive398)).Interaction = null;
                // DataRelationName is null; the Data216 lines here set no MasterComponent.
                this.Data216.DataRelationName = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Data216)).Interaction = null;
                // Footer219 at y 10.5, height 0.9, follows Data216 and prints after its rows.
                // Footer219_Conditions runs before it prints.
                this.Footer219 = new Stimulsoft.Report.Components.StiFooterBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Footer219)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.5, 16.5, 0.9);
                ((Stimulsoft.Report.Components.StiComponent)(this.Footer219)).BeforePrint += new System.EventHandler(this.Footer219_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.Footer219)).Guid = "2568b088a2644794a7796d9b116fc7a8";
                ((Stimulsoft.Report.StiBase)(this.Footer219)).Name = "Footer219";
                ((Stimulsoft.Report.Components.StiContainer)(this.Footer219)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Footer219)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Text626 sits at 10.6 to 13.7, under Text620 and Text623, and is right-aligned
                // like them. Its side mask 15 is 8 + 4 + 2 + 1, every bit that appears across the
                // header masks 11, 9 and 13, and it has CanGrow with word wrap.
                this.Text626 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text626)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text626)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 0, 3.1, 0.6);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text626)).Guid = "65e8a1cdb0b3459697f342c8fb5179eb";
                this.Text626.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                ((Stimulsoft.Report.StiBase)(this.Text626)).Name = "Text626";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text626)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text626__GetValue);
                this.Text626.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                // Expression type, evaluated through Text626__GetValue, centred vertically in its
                // 0.6 height.
                this.Text626.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text626.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.Text626.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text626.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text626.Font = new System.Drawing.Font("Times New Roman", 11F);
                this.Text626.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text626)).Interaction = null;
                this.Text626.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
                this.Text626.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text626.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // StartPointPrimitive476 at (10.1, 0.3) and EndPointPrimitive399 at (11.1, 0.4)
                // share one ReferenceToGuid, so their primitive lies inside the footer and spans
                // 10.1 to 11.1 across x, straddling Text626's left edge at 10.6.
                this.StartPointPrimitive476 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive476)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.3, 0, 0);
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive476)).Name = "StartPointPrimitive476";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive476)).ReferenceToGuid = "a3621e785215404e8d476404505043cf";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive476)).Guid = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive476)).Interaction = null;
                this.EndPointPrimitive399 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive399)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1, 0.4, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive399)).Guid = "5249cd8989e444039c7b162b10980b2e";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive399)).Name = "EndPointPrimitive399";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive399)).ReferenceToGuid = "a3621e785215404e8d476404505043cf";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive399)).Interaction = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Footer219)).Interaction = null;
                // GroupFooter39 has height 0 at y 12.2; it ends each group opened by GroupHeader30
                // and adds nothing visible.
                this.GroupFooter39 = new Stimulsoft.Report.Components.StiGroupFooterBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.2, 16.5, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter39)).Guid = "24230d53a87245dba290c896b3cd0f73";
                ((Stimulsoft.Report.StiBase)(this.GroupFooter39)).Name = "GroupFooter39";
                ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter39)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter39)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter39)).Interaction = null;
                // Data217 prints once per ActRptHeader row, the same source as Data214, at y 13
                // with height 1.2, in source order.
                this.Data217 = new Stimulsoft.Report.Components.StiDataBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.Data217)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13, 16.5, 1.2);
                this.Data217.DataSourceName = "ActRptHeader";
                ((Stimulsoft.Report.Components.StiComponent)(this.Data217)).Guid = "d52d0462780e49df9c00c1e0f9900825";
                ((Stimulsoft.Report.StiBase)(this.Data217)).Name = "Data217";
                this.Data217.Sort = new string[0];
                ((Stimulsoft.Report.Components.StiContainer)(this.Data217)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.Data217)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Data217.BusinessObjectGuid = null;
                // Text627 fills all of Data217 (16.5 by 1.2). It is an expression from
                // Text627__GetValue with CanGrow and word wrap, so long text makes the band
                // taller.
                this.Text627 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.Text627)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text627)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 1.2);
                ((Stimulsoft.Report.Components.StiComponent)(this.Text627)).Guid = "f9907396edb9413bbf8b08a8d1a4639c";
                ((Stimulsoft.Report.StiBase)(this.Text627)).Name = "Text627";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.Text627)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text627__GetValue);
                this.Text627.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.Text627.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.Text627.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text627.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.Text627.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.Text627.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Text627)).Interaction = null;
                // In left, right, top, bottom order, only the top gets 10, pushing the text down
                // from the band's top edge.
                this.Text627.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 10, 0);
                this.Text627.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.Text627.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Three end points at y 0.9 in Data217, at x 1.4, 15 and 12.3, each with its own
                // ReferenceToGuid; the end points at y 0.5 in DataDirResoFDM1 use the same three x
                // values.
                this.EndPointPrimitive720 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive720)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive720)).Guid = "7f21b13a7ca0442fac42de6df4671454";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive720)).Name = "EndPointPrimitive720";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive720)).ReferenceToGuid = "99524845b86d487a858712bd5da9a839";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive720)).Interaction = null;
                this.EndPointPrimitive721 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive721)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive721)).Guid = "ee3f98a33d8841cab22874e7a6c62889";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive721)).Name = "EndPointPrimitive721";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive721)).ReferenceToGuid = "38a3be279f204d789e009e2cf480ac4f";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive721)).Interaction = null;
                this.EndPointPrimitive831 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive831)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive831)).Guid = "92bac173939241d194f2c8769960de45";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive831)).Name = "EndPointPrimitive831";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive831)).ReferenceToGuid = "d5f91e5953e24248ac427b16984ce64f";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive831)).Interaction = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.Data217)).Interaction = null;
                // Data217 is unlinked from any master band.
                this.Data217.MasterComponent = null;
                // DataDirResoFDM1 prints one 3-high block per ActiveDirectorName row at y 15.
                // DataDirResoFDM1_Conditions runs before each block. Inside, two columns 6 wide
                // sit at 0 to 6 and 10.5 to 16.5, leaving a 4.5 gap; each column has a 2-high Line
                // box from y 0 to 2 over a 1-high Name box from 2 to 3.
                this.DataDirResoFDM1 = new Stimulsoft.Report.Components.StiDataBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.DataDirResoFDM1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15, 16.5, 3);
                ((Stimulsoft.Report.Components.StiComponent)(this.DataDirResoFDM1)).BeforePrint += new System.EventHandler(this.DataDirResoFDM1_Conditions);
                this.DataDirResoFDM1.DataSourceName = "ActiveDirectorName";
                ((Stimulsoft.Report.Components.StiComponent)(this.DataDirResoFDM1)).Guid = "eb4c27dd333748e7a54d62b78d085fb2";
                ((Stimulsoft.Report.StiBase)(this.DataDirResoFDM1)).Name = "DataDirResoFDM1";
                this.DataDirResoFDM1.Sort = new string[0];
                ((Stimulsoft.Report.Components.StiContainer)(this.DataDirResoFDM1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.DataDirResoFDM1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.DataDirResoFDM1.BusinessObjectGuid = null;
                // TextDirResoFDM1Name1 is the lower box of the left column, centred text from
                // TextDirResoFDM1Name1__GetValue. Its own BeforePrint handler,
                // TextDirResoFDM1Name1_Conditions, can change it separately from the band.
                this.TextDirResoFDM1Name1 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name1)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6, 1);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name1)).BeforePrint += new System.EventHandler(this.TextDirResoFDM1Name1_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name1)).Guid = "682c10764f6d41bfa23f0310958c6e27";
                this.TextDirResoFDM1Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                ((Stimulsoft.Report.StiBase)(this.TextDirResoFDM1Name1)).Name = "TextDirResoFDM1Name1";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.TextDirResoFDM1Name1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextDirResoFDM1Name1__GetValue);
                this.TextDirResoFDM1Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.TextDirResoFDM1Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.TextDirResoFDM1Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.TextDirResoFDM1Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.TextDirResoFDM1Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.TextDirResoFDM1Name1.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name1)).Interaction = null;
                this.TextDirResoFDM1Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.TextDirResoFDM1Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Word wrap with CanGrow lets a long name add lines below y 3 rather than being
                // cut off at 6 wide.
                this.TextDirResoFDM1Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // The right column's name box at 10.5 to 16.5 mirrors Name1, with its own handlers
                // TextDirResoFDM1Name2_Conditions and TextDirResoFDM1Name2__GetValue.
                this.TextDirResoFDM1Name2 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name2)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 2, 6, 1);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name2)).BeforePrint += new System.EventHandler(this.TextDirResoFDM1Name2_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name2)).Guid = "af603ecc86a74af1b870b29c04a292fa";
                this.TextDirResoFDM1Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                ((Stimulsoft.Report.StiBase)(this.TextDirResoFDM1Name2)).Name = "TextDirResoFDM1Name2";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.TextDirResoFDM1Name2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextDirResoFDM1Name2__GetValue);
                this.TextDirResoFDM1Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.TextDirResoFDM1Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.TextDirResoFDM1Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.TextDirResoFDM1Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.TextDirResoFDM1Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.TextDirResoFDM1Name2.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Name2)).Interaction = null;
                this.TextDirResoFDM1Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.TextDirResoFDM1Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.TextDirResoFDM1Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // TextDirResoFDM1Line1 takes the 2-high space above Name1 (0 to 6, y 0 to 2). Like
                // Text603 in Data211, it uses side mask 8, underlined 11 pt, and gets no GetValue
                // handler; TextDirResoFDM1Line1_Conditions runs before it prints.
                this.TextDirResoFDM1Line1 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6, 2);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line1)).BeforePrint += new System.EventHandler(this.TextDirResoFDM1Line1_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line1)).Guid = "16cc184cfd1244b39aa1cf2ba8c85917";
                ((Stimulsoft.Report.StiBase)(this.TextDirResoFDM1Line1)).Name = "TextDirResoFDM1Line1";
                this.TextDirResoFDM1Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.TextDirResoFDM1Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.TextDirResoFDM1Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.TextDirResoFDM1Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
                this.TextDirResoFDM1Line1.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line1)).Interaction = null;
                this.TextDirResoFDM1Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.TextDirResoFDM1Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.TextDirResoFDM1Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // TextDirResoFDM1Line2 mirrors Line1 above Name2 at 10.5 to 16.5 and, unlike
                // Line1, is right-aligned; it also has its own BeforePrint handler and no GetValue
                // handler.
                this.TextDirResoFDM1Line2 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5, 0, 6, 2);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line2)).BeforePrint += new System.EventHandler(this.TextDirResoFDM1Line2_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line2)).Guid = "aa3193754576444e8b1f87e1cd410a7a";
                this.TextDirResoFDM1Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                ((Stimulsoft.Report.StiBase)(this.TextDirResoFDM1Line2)).Name = "TextDirResoFDM1Line2";
                this.TextDirResoFDM1Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.TextDirResoFDM1Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.TextDirResoFDM1Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.TextDirResoFDM1Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
                this.TextDirResoFDM1Line2.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirResoFDM1Line2)).Interaction = null;
                this.TextDirResoFDM1Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.TextDirResoFDM1Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.TextDirResoFDM1Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Six start points at y 1.9, just above the Line/Name boundary at y 2, at x 0,
                // 4.4, 6.3, 8.5, 12.9 and 14.8, each referencing a different primitive.
                this.StartPointPrimitive478 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive478)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive478)).Guid = "cefd800ba67f453f8a743683fabb365a";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive478)).Name = "StartPointPrimitive478";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive478)).ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive478)).Interaction = null;
                this.StartPointPrimitive479 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive479)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive479)).Guid = "665786589b114b1683daebce8bfa6f29";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive479)).Name = "StartPointPrimitive479";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive479)).ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive479)).Interaction = null;
                this.StartPointPrimitive480 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive480)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive480)).Guid = "38c6671c3c5f42338df1bdab8e382d7b";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive480)).Name = "StartPointPrimitive480";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive480)).ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive480)).Interaction = null;
                this.StartPointPrimitive481 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive481)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive481)).Guid = "090798d0338643d8b154e1df2e1e3b7e";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive481)).Name = "StartPointPrimitive481";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive481)).ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive481)).Interaction = null;
                this.StartPointPrimitive779 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive779)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive779)).Guid = "79be8c1bdc4d4d5ca42f60757a0f11aa";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive779)).Name = "StartPointPrimitive779";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive779)).ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive779)).Interaction = null;
                this.StartPointPrimitive780 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive780)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive780)).Guid = "efa371f4182947299e0cd1aeda568439";
                ((Stimulsoft.Report.StiBase)(this.StartPointPrimitive780)).Name = "StartPointPrimitive780";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.StartPointPrimitive780)).ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
                ((Stimulsoft.Report.Components.StiComponent)(this.StartPointPrimitive780)).Interaction = null;
                // End points at y 2 (x 0, 8.8, 10.7, 12.9, 14.8) and, from EndPointPrimitive857
                // on, at y 2.1 (x 0, 6.9, 11, 12.9, 15.1), each with its own ReferenceToGuid, none
                // shared with the start points just above.
                this.EndPointPrimitive832 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive832)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive832)).Guid = "929f5e87813b460e8481e71b4146bb38";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive832)).Name = "EndPointPrimitive832";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive832)).ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive832)).Interaction = null;
                this.EndPointPrimitive833 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive833)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive833)).Guid = "000bf357f1c9493dae05464ac42c4c81";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive833)).Name = "EndPointPrimitive833";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive833)).ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive833)).Interaction = null;
                this.EndPointPrimitive834 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive834)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive834)).Guid = "defa200280b1479bb7fabb924284ec49";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive834)).Name = "EndPointPrimitive834";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive834)).ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive834)).Interaction = null;
                this.EndPointPrimitive835 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive835)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive835)).Guid = "c1a5e3ba3e5f41b3a66314792a791eee";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive835)).Name = "EndPointPrimitive835";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive835)).ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive835)).Interaction = null;
                this.EndPointPrimitive855 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive855)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive855)).Guid = "d2286022ab7c4d43b9243237bf618e8d";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive855)).Name = "EndPointPrimitive855";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive855)).ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive855)).Interaction = null;
                this.EndPointPrimitive857 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive857)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive857)).Guid = "dd5b7f4726e044ab97926cbd42a4cd4d";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive857)).Name = "EndPointPrimitive857";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive857)).ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive857)).Interaction = null;
                this.EndPointPrimitive858 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive858)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive858)).Guid = "181d139729ce4c30826176e1dbcc5ffb";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive858)).Name = "EndPointPrimitive858";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive858)).ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive858)).Interaction = null;
                this.EndPointPrimitive859 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive859)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive859)).Guid = "e822ee4d93284055a0e6cc43f9e3c889";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive859)).Name = "EndPointPrimitive859";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive859)).ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive859)).Interaction = null;
                this.EndPointPrimitive860 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive860)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive860)).Guid = "e6b565be210743b6b9d59fa5b275e908";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive860)).Name = "EndPointPrimitive860";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive860)).ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive860)).Interaction = null;
                this.EndPointPrimitive861 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive861)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive861)).Guid = "a99981cb75f84db0960d1d75be30124d";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive861)).Name = "EndPointPrimitive861";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive861)).ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive861)).Interaction = null;
                // End points at y 0.5 with x 1.4, 15 and 12.3, the same three x positions as
                // EndPointPrimitive720, 721 and 831 in Data217.
                this.EndPointPrimitive863 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive863)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive863)).Guid = "5864c1ac3ebc4f9d8b088d84c8d3576e";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive863)).Name = "EndPointPrimitive863";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive863)).ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive863)).Interaction = null;
                this.EndPointPrimitive864 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive864)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive864)).Guid = "c6562da24d254bf8b7b66e56c39e9618";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive864)).Name = "EndPointPrimitive864";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive864)).ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive864)).Interaction = null;
                this.EndPointPrimitive865 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive865)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive865)).Guid = "a10822b6891d450f92680bba7393521a";
                ((Stimulsoft.Report.StiBase)(this.EndPointPrimitive865)).Name = "EndPointPrimitive865";
                ((Stimulsoft.Report.Components.StiPointPrimitive)(this.EndPointPrimitive865)).ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
                ((Stimulsoft.Report.Components.StiComponent)(this.EndPointPrimitive865)).Interaction = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.DataDirResoFDM1)).Interaction = null;
                // DataDirResoFDM1 has no master, so it runs once for every ActiveDirectorName row.
                this.DataDirResoFDM1.MasterComponent = null;
                // DataDirReso3FDM1 reads the same ActiveDirectorName source as DataDirResoFDM1, at
                // y 18.8 with height 3, and has its own BeforePrint handler
                // DataDirReso3FDM1_Conditions. Its name boxes are narrower: 5.3 wide at 0 to 5.3
                // and 5.6 to 10.9, a 0.3 gap between them.
                this.DataDirReso3FDM1 = new Stimulsoft.Report.Components.StiDataBand();
                ((Stimulsoft.Report.Components.StiComponent)(this.DataDirReso3FDM1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.8, 16.5, 3);
                ((Stimulsoft.Report.Components.StiComponent)(this.DataDirReso3FDM1)).BeforePrint += new System.EventHandler(this.DataDirReso3FDM1_Conditions);
                this.DataDirReso3FDM1.DataSourceName = "ActiveDirectorName";
                ((Stimulsoft.Report.Components.StiComponent)(this.DataDirReso3FDM1)).Guid = "56229c108a3b489fa94ec11687729cb8";
                ((Stimulsoft.Report.StiBase)(this.DataDirReso3FDM1)).Name = "DataDirReso3FDM1";
                // Like DataDirResoFDM1, rows come in source order because the sort array is empty.
                this.DataDirReso3FDM1.Sort = new string[0];
                ((Stimulsoft.Report.Components.StiContainer)(this.DataDirReso3FDM1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                ((Stimulsoft.Report.Components.StiContainer)(this.DataDirReso3FDM1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.DataDirReso3FDM1.BusinessObjectGuid = null;
                // Left name box of this band, 0 to 5.3 at y 2, height 1, centred 12 pt text from
                // TextDirReso3FDM1Name1__GetValue, with its own BeforePrint handler.
                this.TextDirReso3FDM1Name1 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name1)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 5.3, 1);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name1)).BeforePrint += new System.EventHandler(this.TextDirReso3FDM1Name1_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name1)).Guid = "4042474555a844f79e5bf19dcd262bc1";
                this.TextDirReso3FDM1Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                ((Stimulsoft.Report.StiBase)(this.TextDirReso3FDM1Name1)).Name = "TextDirReso3FDM1Name1";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.TextDirReso3FDM1Name1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextDirReso3FDM1Name1__GetValue);
                this.TextDirReso3FDM1Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.TextDirReso3FDM1Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.TextDirReso3FDM1Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.TextDirReso3FDM1Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.TextDirReso3FDM1Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.TextDirReso3FDM1Name1.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name1)).Interaction = null;
                this.TextDirReso3FDM1Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.TextDirReso3FDM1Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Word wrap with CanGrow, as in DataDirResoFDM1, lets a long name grow downward
                // instead of being cut off at the narrower 5.3 width.
                this.TextDirReso3FDM1Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Second name box at 5.6 to 10.9, configured like Name1 but with its own handlers
                // TextDirReso3FDM1Name2_Conditions and TextDirReso3FDM1Name2__GetValue.
                this.TextDirReso3FDM1Name2 = new Stimulsoft.Report.Components.StiText();
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name2)).CanGrow = true;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2, 5.3, 1);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name2)).BeforePrint += new System.EventHandler(this.TextDirReso3FDM1Name2_Conditions);
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name2)).Guid = "1be01c8bacde4503bf1487695bed2586";
                this.TextDirReso3FDM1Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                ((Stimulsoft.Report.StiBase)(this.TextDirReso3FDM1Name2)).Name = "TextDirReso3FDM1Name2";
                ((Stimulsoft.Report.Components.StiSimpleText)(this.TextDirReso3FDM1Name2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextDirReso3FDM1Name2__GetValue);
                this.TextDirReso3FDM1Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
                this.TextDirReso3FDM1Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
                this.TextDirReso3FDM1Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.TextDirReso3FDM1Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.TextDirReso3FDM1Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
                this.TextDirReso3FDM1Name2.Indicator = null;
                ((Stimulsoft.Report.Components.StiComponent)(this.TextDirReso3FDM1Name2)).Interaction = null;
                this.TextDirReso3FDM1Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.TextDirReso3FDM1Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                this.TextDirReso3FDM1Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Hands control to the next link in the chain. Statements added after this call
                // would run only after InitializeComponent61 and the rest of the chain have
                // returned.
                this.InitializeComponent61();
        }
    }
}
