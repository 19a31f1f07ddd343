/*
 * Builds part of a Stimulsoft report in code. It first finishes Text273, Data51 and Form48FPage,
 * which already exist, and creates Form48FPage's watermark. Then it creates the A4 Form6 page with
 * a page header, a page footer, a data band over ActRptHeader, and a boxed column header plus a
 * data band over IncCompanyDirector. Each component is a field of the partial report class, set up
 * through property assignments and through GetValue and BeforePrint handlers that the engine calls
 * while rendering. This method only creates and configures; it adds no component to any page or
 * band collection, and it ends by calling InitializeComponent3.
 */
#region StiReport Designer generated code - do not modify
#region Usings
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion Usings

namespace StiReports
{
	public partial class Incorporation : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Reads Text273, Data51 and Form48FPage without assigning them, so they must already hold
        /// objects when this runs; otherwise the first Text273 line throws NullReferenceException.
        /// Every ClientRectangle is (x, y, width, height) relative to the component's parent.
        /// Form6Page's 21 by 29.7 size with PaperKind.A4 puts these units in centimetres. Blocks
        /// can be reordered as long as each field is assigned before it is read, because the layout
        /// comes from the rectangles and not from the order of these statements.
        /// </summary>
        public void InitializeComponent2()
		{
            // Text273 is only restyled here: a border on all four sides, no fill and vertically
            // centred text. This matches the value boxes Text276, Text92, Text116, Text118,
            // Text136, Text138 and Text140 built below.
            Text273.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text273.VertAlignment = StiVertAlignment.Center;
            // StiBorder takes, in order: sides, colour, width, pen style, drop-shadow flag, shadow
            // size and shadow brush. The shadow flag is false throughout this method, so the size
            // 4 and the black shadow brush only matter if it is switched on. Which edges appear is
            // decided by the StiBorderSides value alone: All here, None or Bottom elsewhere.
            Text273.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text273.Brush = new StiEmptyBrush();
            Text273.Font = new System.Drawing.Font("Times New Roman", 12F);
            // A null Interaction gives the component no interactive behaviour in viewers. Every
            // text and rich text component in this method is set the same way.
            Text273.Interaction = null;
            Text273.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text273.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes, in order: right-to-left, line limit, word wrap, rotation
            // angle, hotkey prefix handling and string trimming. Word wrap is false here, so a
            // value wider than the box stays on one line. The plain texts that do wrap (Text22,
            // Text93, Text95, Text126 and Text337) are also the only plain texts here with
            // CanGrow, so their boxes get taller instead.
            Text273.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);          

            
            // Text275 and Text276 are a caption-over-box pair at x 6.4. The caption starts at y
            // 3.8 and is 0.6 high, so it ends at 4.4, exactly where the bordered Text276 begins.
            // The same stacking recurs at x 0, 7.3 and 14.4 in both the page header and Data2, so
            // moving one half of a pair means moving its partner by the same offset to keep them
            // touching.
            Text275 = new Stimulsoft.Report.Components.StiText();
            Text275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 3.8D, 3.5D, 0.6D);
            // Each Conditions handler is attached to BeforePrint, which the engine raises before
            // rendering the component, once for every instance it prints. The handler is bound by
            // method name, so renaming Text275_Conditions without changing this line breaks the
            // build.
            Text275.BeforePrint += new System.EventHandler(this.Text275_Conditions);
            Text275.Guid = "56220f3e9dd3434d8aadae89ccfa54da";
            Text275.Name = "Text275";
            // GetValue supplies the printed text: the engine raises it with StiGetValueEventArgs,
            // and whatever the handler puts in Value is what appears. A component with no GetValue
            // subscription, such as Text278, gets no text from this method.
            Text275.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text275__GetValue);
            Text275.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text275.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text275.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // A transparent solid brush and StiEmptyBrush both leave the background unpainted. In
            // this method, captions tend to use the transparent brush and bordered boxes the empty
            // one.
            Text275.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text275.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text275.Interaction = null;
            Text275.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text275.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text275.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text276 = new Stimulsoft.Report.Components.StiText();
            // The box is 0.3 wider than its caption (3.8 against 3.5), so it spans x 6.4 to 10.2
            // while Text275 stops at 9.9. Horizontal centring keeps the value in the middle of the
            // wider box.
            Text276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 4.4D, 3.8D, 0.6D);
            Text276.BeforePrint += new System.EventHandler(this.Text276_Conditions);
            Text276.Guid = "f8b8f81d92d74b9a85ac9eec740dfc3e";
            Text276.HorAlignment = StiTextHorAlignment.Center;
            Text276.Name = "Text276";
            Text276.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text276__GetValue);
            Text276.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text276.VertAlignment = StiVertAlignment.Center;
            Text276.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text276.Brush = new StiEmptyBrush();
            Text276.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text276.Interaction = null;
            Text276.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text276.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text276.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Rich text components render RTF content, and no Font or TextBrush is set on them;
            // formatting travels inside the RTF. BackColor White paints the area behind the
            // content white, unlike the transparent plain texts around it.
            RichText13 = new Stimulsoft.Report.Components.StiRichText();
            RichText13.BackColor = System.Drawing.Color.White;
            RichText13.CanGrow = true;
            // RichText13 at (0.8, 10.6) is the wide right-hand cell beside RichText20. It is the
            // only one of the six row cells built here with CanGrow, so a long value can make it
            // taller than 0.7 while its narrow partner stays fixed.
            RichText13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 10.6D, 16.1D, 0.7D);
            // An empty DataColumn binds no data column, so the RTF reaches this component through
            // the GetValue handler subscribed below.
            RichText13.DataColumn = "";
            // DetectUrls false leaves web addresses inside the RTF as plain text instead of
            // turning them into links.
            RichText13.DetectUrls = false;
            RichText13.Guid = "e6003855798d47568d3286b0e8ed20d9";
            RichText13.Name = "RichText13";
            RichText13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText13__GetValue);
            RichText13.Wysiwyg = true;
            RichText13.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText13.Interaction = null;
            RichText13.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            // RichText16 to RichText20, together with RichText13, make three rows at y 8.6, 9.6
            // and 10.6. Each row has a 0.7 by 0.7 cell at x 0 and a 16.1-wide cell beside it. Rows
            // are 1.0 apart and 0.7 high, which leaves 0.3 between them (8.6 + 0.7 = 9.3, next row
            // at 9.6). Nothing flows these rows, so inserting one means shifting every later y by
            // hand.
            RichText16 = new Stimulsoft.Report.Components.StiRichText();
            RichText16.BackColor = System.Drawing.Color.White;
            RichText16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.6D, 0.7D, 0.7D);
            RichText16.DataColumn = "";
            RichText16.DetectUrls = false;
            RichText16.Guid = "f3927e0e6f0e4449a6e338d054a0df11";
            RichText16.Name = "RichText16";
            RichText16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText16__GetValue);
            RichText16.Wysiwyg = true;
            RichText16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText16.Interaction = null;
            RichText16.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            RichText17 = new Stimulsoft.Report.Components.StiRichText();
            RichText17.BackColor = System.Drawing.Color.White;
            // RichText17 starts at x 0.9, 0.2 to the right of the narrow cell's right edge at 0.7,
            // and runs to x 17.0.
            RichText17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.9D, 8.6D, 16.1D, 0.7D);
            RichText17.DataColumn = "";
            RichText17.DetectUrls = false;
            RichText17.Guid = "7258636564014f1db2b6a2a03e0d0205";
            RichText17.Name = "RichText17";
            RichText17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText17__GetValue);
            RichText17.Wysiwyg = true;
            RichText17.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText17.Interaction = null;
            RichText17.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            RichText18 = new Stimulsoft.Report.Components.StiRichText();
            RichText18.BackColor = System.Drawing.Color.White;
            // The second row's narrow cell, 1.0 below the first at 8.6. Its wide partner
            // RichText19 follows at the same y.
            RichText18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.6D, 0.7D, 0.7D);
            RichText18.DataColumn = "";
            RichText18.DetectUrls = false;
            RichText18.Guid = "8767b3d81dde456fb9934db543b61025";
            RichText18.Name = "RichText18";
            RichText18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText18__GetValue);
            RichText18.Wysiwyg = true;
            RichText18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText18.Interaction = null;
            RichText18.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            RichText19 = new Stimulsoft.Report.Components.StiRichText();
            RichText19.BackColor = System.Drawing.Color.White;
            RichText19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.9D, 9.6D, 16.1D, 0.7D);
            RichText19.DataColumn = "";
            RichText19.DetectUrls = false;
            RichText19.Guid = "16fb60953d2a4aa39454caacd6a03e68";
            RichText19.Name = "RichText19";
            RichText19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText19__GetValue);
            RichText19.Wysiwyg = true;
            RichText19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText19.Interaction = null;
            RichText19.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            RichText20 = new Stimulsoft.Report.Components.StiRichText();
            RichText20.BackColor = System.Drawing.Color.White;
            // The third row's narrow cell at y 10.6. Its wide partner is RichText13, built at the
            // top of this method rather than next to it; only the rectangles tie the two together.
            RichText20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.6D, 0.7D, 0.7D);
            RichText20.DataColumn = "";
            RichText20.DetectUrls = false;
            RichText20.Guid = "6915aa719c3c4b2b857a49c9b4c6ebbe";
            RichText20.Name = "RichText20";
            RichText20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText20__GetValue);
            RichText20.Wysiwyg = true;
            RichText20.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText20.Interaction = null;
            RichText20.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            // RichText62 and RichText67 occupy the same 8.4 by 2.7 rectangle at (0, 12.9), ending
            // at y 15.6 (12.9 + 2.7), and each has its own BeforePrint handler. Because they
            // overlap exactly, any size or position change to one needs the same change to the
            // other to keep them aligned. They also differ in that RichText62 can grow and turns
            // off URL detection, while RichText67 sets neither.
            RichText62 = new Stimulsoft.Report.Components.StiRichText();
            RichText62.BackColor = System.Drawing.Color.White;
            RichText62.CanGrow = true;
            RichText62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.9D, 8.4D, 2.7D);
            RichText62.BeforePrint += new System.EventHandler(this.RichText62_Conditions);
            RichText62.DataColumn = "";
            RichText62.DetectUrls = false;
            RichText62.Guid = "8bb7d21b773048bb9a443983d7f94789";
            RichText62.Name = "RichText62";
            RichText62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText62__GetValue);
            RichText62.Wysiwyg = true;
            RichText62.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText62.Interaction = null;
            RichText62.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            RichText67 = new Stimulsoft.Report.Components.StiRichText();
            RichText67.BackColor = System.Drawing.Color.White;
            RichText67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.9D, 8.4D, 2.7D);
            RichText67.BeforePrint += new System.EventHandler(this.RichText67_Conditions);
            RichText67.DataColumn = "";
            RichText67.Guid = "a114f80421964fc895175283f3f5f916";
            RichText67.Name = "RichText67";
            RichText67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText67__GetValue);
            RichText67.Wysiwyg = true;
            RichText67.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText67.Interaction = null;
            RichText67.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            // Text278 has no GetValue handler, so this method gives it no content; it draws a thin
            // bottom rule and is styled with an underlined 11-point font. Text278, Text30 and
            // Text22 share x 10.6 and width 6.2 and stack without gaps: 15.6 + 0.6 = 16.2 where
            // Text30 starts, and 16.2 + 0.6 = 16.8 where Text22 starts.
            Text278 = new Stimulsoft.Report.Components.StiText();
            Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 15.6D, 6.2D, 0.6D);
            Text278.Guid = "aeb493766db44c38871f317028b22325";
            Text278.Name = "Text278";
            Text278.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // Only the bottom edge is drawn, at width 0.5, half the width of 1 used by the box
            // borders elsewhere in this method.
            Text278.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 0.5D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text278.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text278.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            Text278.Interaction = null;
            Text278.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text278.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text278.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            
            // Text30 shares Text278's column and is centred within it. Its border lists no sides,
            // so none of its edges are drawn.
            Text30 = new Stimulsoft.Report.Components.StiText();
            Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 16.2D, 6.2D, 0.6D);
            Text30.Guid = "be9369409e6047e78a835b18a22cfaf1";
            Text30.HorAlignment = StiTextHorAlignment.Center;
            Text30.Name = "Text30";
            Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text30.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 0.5D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text30.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text30.Interaction = null;
            Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text30.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            
            // Text22 is the only one of the three stacked texts that wraps and grows. A long value
            // breaks into lines within the 6.2 width, and the box extends below its starting
            // bottom at 17.9 (16.8 + 1.1) rather than running sideways.
            Text22 = new Stimulsoft.Report.Components.StiText();
            Text22.CanGrow = true;
            Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 16.8D, 6.2D, 1.1D);
            Text22.Guid = "6052bee4a67e439eb3dbb308373eac6a";
            Text22.HorAlignment = StiTextHorAlignment.Center;
            Text22.Name = "Text22";
            Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;            
            Text22.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text22.Brush = new StiEmptyBrush();
            Text22.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text22.Interaction = null;
            Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text22.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Data51 already exists; these lines only finish it. A null DataRelationName and
            // MasterComponent leave it as a top-level band that runs over its own data source,
            // rather than a detail band repeated per master row.
            Data51.DataRelationName = null;
            Data51.Interaction = null;
            Data51.MasterComponent = null;


            // Form48FPage is likewise only finished here.
            Form48FPage.ExcelSheetValue = null;
            Form48FPage.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order: 2.5 on the left, 1.5 on
            // the right, 2 at the top and 1.5 at the bottom.
            Form48FPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5D, 1.5D, 2D, 1.5D);
            
            
            // The watermark for Form48FPage is created here with a 100-point Arial font and no
            // image.
            Form48FPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            Form48FPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            Form48FPage_Watermark.Image = null;
            // The text brush is black at alpha 50 out of 255, about 20 percent opacity (50 / 255 ≈
            // 0.196), so any watermark text prints faint. The byte-to-int casts only pass the
            // constants 50, 0, 0, 0 to Color.FromArgb as alpha, red, green and blue.
            Form48FPage_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
            
            
            // Form6Page is a new page measuring 21 by 29.7 with PaperKind.A4, which is A4 portrait
            // in centimetres. Form6Page_Conditions runs on BeforePrint before the page renders.
            Form6Page = new Stimulsoft.Report.Components.StiPage();
            Form6Page.BeforePrint += new System.EventHandler(this.Form6Page_Conditions);
            Form6Page.Guid = "0b3400a877d84effaf0a2d64a9c22941";
            Form6Page.Name = "Form6Page";
            Form6Page.PageHeight = 29.7D;
            Form6Page.PageWidth = 21D;
            Form6Page.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // ResetPageNumber true restarts page numbering when this page begins. Page-number
            // expressions on it count from 1 instead of continuing from earlier pages of the
            // report.
            Form6Page.ResetPageNumber = true;
            Form6Page.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Form6Page.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            
            // The page header band spans the full 18.2 width and is 1.4 high at y 0.4; as a page
            // header band it is laid out at the top of each page. Its three caption-over-box pairs
            // at x 0, 7.3 and 14.4 use 0.6 + 0.6 = 1.2 of that height, leaving 0.2 spare below the
            // boxes. The band has its own BeforePrint handler as well as one on each of its six
            // texts.
            PageHeader6 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            PageHeader6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 18.2D, 1.4D);
            PageHeader6.BeforePrint += new System.EventHandler(this.PageHeader6_Conditions);
            PageHeader6.Name = "PageHeader6";
            PageHeader6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            PageHeader6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            
            // Text135 is the left caption at (0, 0). Its box, Text136, is built last in the
            // header, at (0, 0.6) directly beneath it. Placement comes from the rectangles, not
            // the order these blocks run, so this construction order does not change the layout.
            Text135 = new Stimulsoft.Report.Components.StiText();
            Text135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.4D, 0.6D);
            Text135.BeforePrint += new System.EventHandler(this.Text135_Conditions);
            Text135.Guid = "fa2252bb88134ed2a98682d1d7cc2114";
            Text135.Name = "Text135";
            Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            Text135.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text135.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text135.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text135.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text135.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text135.Interaction = null;
            Text135.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text135.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text135.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text137 = new Stimulsoft.Report.Components.StiText();
            // Right-hand pair: caption Text137 runs from x 14.4 to 17.8 and box Text138 from 14.4
            // to 18.1, both inside the band's 18.2 width.
            Text137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0D, 3.4D, 0.6D);
            Text137.BeforePrint += new System.EventHandler(this.Text137_Conditions);
            Text137.Guid = "b6db798f39a14f92aeae5744403a47ee";
            Text137.Name = "Text137";
            Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text137.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text137.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text137.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text137.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text137.Interaction = null;
            Text137.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text137.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text137.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text138 = new Stimulsoft.Report.Components.StiText();
            Text138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 0.6D, 3.7D, 0.6D);
            Text138.BeforePrint += new System.EventHandler(this.Text138_Conditions);
            Text138.Guid = "fa3c630cea294bce838d5978e189641d";
            Text138.HorAlignment = StiTextHorAlignment.Center;
            Text138.Name = "Text138";
            Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            Text138.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text138.VertAlignment = StiVertAlignment.Center;
            Text138.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text138.Brush = new StiEmptyBrush();
            Text138.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text138.Interaction = null;
            Text138.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text138.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text138.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text139 = new Stimulsoft.Report.Components.StiText();
            // Middle pair: caption Text139 spans x 7.3 to 10.7 and box Text140 spans 7.3 to 11.0,
            // the same 3.4 and 3.7 widths as the right-hand pair.
            Text139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3D, 0D, 3.4D, 0.6D);
            Text139.BeforePrint += new System.EventHandler(this.Text139_Conditions);
            Text139.Guid = "ace5e06db0ca48a4bf1016db5ae1747e";
            Text139.Name = "Text139";
            Text139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
            Text139.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text139.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text139.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text139.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text139.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text139.Interaction = null;
            Text139.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text139.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text139.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text140 = new Stimulsoft.Report.Components.StiText();
            Text140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3D, 0.6D, 3.7D, 0.6D);
            Text140.BeforePrint += new System.EventHandler(this.Text140_Conditions);
            Text140.Guid = "812c4fdb22e04efb81e3d1850d53a007";
            Text140.HorAlignment = StiTextHorAlignment.Center;
            Text140.Name = "Text140";
            Text140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
            Text140.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text140.VertAlignment = StiVertAlignment.Center;
            Text140.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text140.Brush = new StiEmptyBrush();
            Text140.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text140.Interaction = null;
            Text140.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text140.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text140.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text136 is 3.8 wide against 3.7 for the other two header boxes, so it reaches x 3.8
            // beneath a caption that stops at 3.4.
            Text136 = new Stimulsoft.Report.Components.StiText();
            Text136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 3.8D, 0.6D);
            Text136.BeforePrint += new System.EventHandler(this.Text136_Conditions);
            Text136.Guid = "5360bf89aba6437fa2af5a2b93dc36d0";
            Text136.HorAlignment = StiTextHorAlignment.Center;
            Text136.Name = "Text136";
            Text136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            Text136.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text136.VertAlignment = StiVertAlignment.Center;
            Text136.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text136.Brush = new StiEmptyBrush();
            Text136.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text136.Interaction = null;
            Text136.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text136.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text136.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // The header band's Guid and Interaction are set to null only after its child texts
            // are built. The band is left without an identifier, unlike the texts, which each
            // receive one.
            PageHeader6.Guid = null;
            PageHeader6.Interaction = null;
            
            
            // PageFooter3 sits at y 24.04 with height 1.66, ending at 25.7, and as a page footer
            // band is laid out at the bottom of each page. Its children fill it exactly from top
            // to bottom: Text251 from 0.06 to 0.56, Text126 from 0.56 to 0.96, then
            // HorizontalLine15 and Text337 from 0.96 to 1.66. Changing one height means moving
            // everything below it by the same amount.
            PageFooter3 = new Stimulsoft.Report.Components.StiPageFooterBand();
            PageFooter3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.04D, 18.2D, 1.66D);
            PageFooter3.Name = "PageFooter3";
            PageFooter3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            PageFooter3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            
            // Text337 is the smallest footer text at 8 points. It is justified across 17.74,
            // wraps, and can grow beyond its 0.7 starting height, which already reaches the band's
            // lower edge at 1.66.
            Text337 = new Stimulsoft.Report.Components.StiText();
            Text337.CanGrow = true;
            Text337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.96D, 17.74D, 0.7D);
            Text337.Guid = "f67e71bc549144f390cddb3e08e343d0";
            // Width alignment justifies each line across the full box width by widening the spaces
            // between words.
            Text337.HorAlignment = StiTextHorAlignment.Width;
            Text337.Name = "Text337";
            Text337.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text337__GetValue);
            Text337.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text337.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text337.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text337.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text337.Font = new System.Drawing.Font("Times New Roman", 8F);
            Text337.Interaction = null;
            Text337.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text337.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text337.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text126 starts at x 0.2 and is 17.8 wide, ending at 18.0. At 9 points it wraps and
            // can grow beyond its 0.4 starting height.
            Text126 = new Stimulsoft.Report.Components.StiText();
            Text126.CanGrow = true;
            Text126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.56D, 17.8D, 0.4D);
            Text126.Guid = "a32bf922c50644f680f05fb3ca7857b5";
            Text126.Name = "Text126";
            Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
            Text126.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text126.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text126.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text126.Brush = new StiEmptyBrush();
            Text126.Font = new System.Drawing.Font("Times New Roman", 9F);
            Text126.Interaction = null;
            Text126.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text126.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text126.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text251 is a 2 by 0.5 text at the footer's top-left, 10 points, single line, with no
            // border sides. Its content comes from Text251__GetValue.
            Text251 = new Stimulsoft.Report.Components.StiText();
            Text251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.06D, 2D, 0.5D);
            Text251.Guid = "d882e58c17b4443c9e9c9053a98a0cf4";
            Text251.Name = "Text251";
            Text251.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text251__GetValue);
            Text251.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text251.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text251.Brush = new StiEmptyBrush();
            Text251.Font = new System.Drawing.Font("Times New Roman", 10F);
            Text251.Interaction = null;
            Text251.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text251.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text251.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // HorizontalLine15 spans the whole 18.2 band width at y 0.96, the top edge of Text337,
            // so it separates that text from the two above it. Both caps use StiCapStyle.None, so
            // the line ends plainly and the cap width and height of 10 are not drawn.
            HorizontalLine15 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            HorizontalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.96D, 18.2D, 0.0254D);
            HorizontalLine15.Color = System.Drawing.Color.Black;
            HorizontalLine15.Name = "HorizontalLine15";
            HorizontalLine15.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine15.Guid = null;
            HorizontalLine15.Interaction = null;
            HorizontalLine15.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // As with the page header, the footer band's Guid and Interaction are set to null
            // after its children are built.
            PageFooter3.Guid = null;
            PageFooter3.Interaction = null;
            
            
            // Data2 is a data band over the ActRptHeader data source: the engine renders its
            // 10.5-high layout once per row of that source. StartNewPage true makes each row begin
            // on a new page, so each record gets its own Form6 page with the page header and
            // footer around it. FilterMode And combines any filters with logical AND.
            Data2 = new Stimulsoft.Report.Components.StiDataBand();
            Data2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.6D, 18.2D, 10.5D);
            Data2.DataSourceName = "ActRptHeader";
            Data2.FilterMode = Stimulsoft.Report.Components.StiFilterMode.And;
            Data2.Guid = "9f5c640e420f4f2b9523903249cee38d";
            Data2.Name = "Data2";
            // The empty Sort array applies no sort keys, so rows keep the order the data source
            // gives them.
            Data2.Sort = new string[0];
            Data2.StartNewPage = true;
            Data2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Data2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band reads the named data source rather than a
            // business object.
            Data2.BusinessObjectGuid = null;
            
            
            // RichText5, RichText6 and RichText7 bind to the RtfData1, RtfData2 and RtfData3
            // columns of Form6, not of ActRptHeader, which Data2 iterates, and they also have
            // GetValue handlers. With CanGrow and CanShrink together, each fits its content's
            // height: shrinking below 0.6 when short and growing when long. They sit at y 0, 1 and
            // 1.6, leaving a 0.4 gap after RichText5 (0.6 to 1.0) and none between RichText6 and
            // RichText7 (1.0 + 0.6 = 1.6).
            RichText5 = new Stimulsoft.Report.Components.StiRichText();
            RichText5.BackColor = System.Drawing.Color.White;
            RichText5.CanGrow = true;
            RichText5.CanShrink = true;
            RichText5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.9D, 0.6D);
            RichText5.DataColumn = "Form6.RtfData1";
            RichText5.Guid = "d099f8c9c1894ed1955c575a4b5edf80";
            RichText5.Name = "RichText5";
            RichText5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText5__GetValue);
            RichText5.Wysiwyg = true;
            RichText5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText5.Interaction = null;
            RichText5.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            RichText6 = new Stimulsoft.Report.Components.StiRichText();
            RichText6.BackColor = System.Drawing.Color.White;
            RichText6.CanGrow = true;
            RichText6.CanShrink = true;
            RichText6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 16.9D, 0.6D);
            RichText6.DataColumn = "Form6.RtfData2";
            RichText6.Guid = "6837fd88c6eb48989031ba14bfc001c4";
            RichText6.Name = "RichText6";
            RichText6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText6__GetValue);
            RichText6.Wysiwyg = true;
            RichText6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText6.Interaction = null;
            RichText6.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            RichText7 = new Stimulsoft.Report.Components.StiRichText();
            RichText7.BackColor = System.Drawing.Color.White;
            RichText7.CanGrow = true;
            RichText7.CanShrink = true;
            RichText7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 16.9D, 0.6D);
            RichText7.DataColumn = "Form6.RtfData3";
            RichText7.Guid = "e385e5d5ae4a435d8ca3d7d38644e687";
            RichText7.Name = "RichText7";
            RichText7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText7__GetValue);
            RichText7.Wysiwyg = true;
            RichText7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText7.Interaction = null;
            RichText7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            // Data2 repeats the page header's caption-over-box layout: Text91 over Text92 at x 0,
            // Text117 over Text118 at x 7.3, and Text115 over Text116 at x 14.4. Captions sit at y
            // 2.4 and boxes at 2.4 + 0.6 = 3.0. Captions here are 3.5 wide against 3.4 in the
            // header, and each of the six has its own BeforePrint handler.
            Text91 = new Stimulsoft.Report.Components.StiText();
            Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 3.5D, 0.6D);
            Text91.BeforePrint += new System.EventHandler(this.Text91_Conditions);
            Text91.Guid = "2e36dc6dc805456394aeaef5805f61c2";
            Text91.Name = "Text91";
            Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            Text91.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text91.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text91.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text91.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text91.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text91.Interaction = null;
            Text91.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text91.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text91.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text92 = new Stimulsoft.Report.Components.StiText();
            Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3D, 3.8D, 0.6D);
            Text92.BeforePrint += new System.EventHandler(this.Text92_Conditions);
            Text92.Guid = "8f6b333a1d2140e780b08b1e9a998248";
            Text92.HorAlignment = StiTextHorAlignment.Center;
            Text92.Name = "Text92";
            Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            Text92.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text92.VertAlignment = StiVertAlignment.Center;
            Text92.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text92.Brush = new StiEmptyBrush();
            Text92.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text92.Interaction = null;
            Text92.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text92.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text92.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text93 is a bold heading centred across 18.1 that wraps and can grow from 0.5. It
            // ends at 4.3, leaving 0.1 before Text94 at 4.4. Text94 is also bold but stays on one
            // line, ending at 5.0, just above RichText52 at 5.1.
            Text93 = new Stimulsoft.Report.Components.StiText();
            Text93.CanGrow = true;
            Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 18.1D, 0.5D);
            Text93.Guid = "dc7da4062d3747da8643390e64cce33c";
            Text93.HorAlignment = StiTextHorAlignment.Center;
            Text93.Name = "Text93";
            Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            Text93.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text93.VertAlignment = StiVertAlignment.Center;
            Text93.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text93.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text93.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            Text93.Interaction = null;
            Text93.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text93.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text93.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text94 = new Stimulsoft.Report.Components.StiText();
            Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.4D, 18.1D, 0.6D);
            Text94.Guid = "e2f81e8c827f4726940bcfcdcfc2aa31";
            Text94.HorAlignment = StiTextHorAlignment.Center;
            Text94.Name = "Text94";
            Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            Text94.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text94.VertAlignment = StiVertAlignment.Center;
            Text94.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text94.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text94.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            Text94.Interaction = null;
            Text94.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text94.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text94.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text101, Text103, Text104 and Text96 are 0.8-wide left cells, each paired with a
            // wide cell at x 0.8 on the same y. The pairs are: Text103 with RichText14 at 6.6,
            // Text104 with Text95 at 7.3, Text96 with RichText8 at 8.8, and Text101 with Text110
            // at 9.9. They are built out of vertical order, which does not matter because only the
            // rectangles decide placement.
            Text101 = new Stimulsoft.Report.Components.StiText();
            Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.9D, 0.8D, 0.6D);
            Text101.Guid = "baeea38bda9b4caa85d23a773966e737";
            Text101.Name = "Text101";
            Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            Text101.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text101.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text101.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text101.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text101.Interaction = null;
            Text101.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text101.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text101.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text103 = new Stimulsoft.Report.Components.StiText();
            Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.6D, 0.8D, 0.6D);
            Text103.Guid = "eb184bac046341c4897763239db039f5";
            Text103.Name = "Text103";
            Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            Text103.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text103.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text103.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text103.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text103.Interaction = null;
            Text103.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text103.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text103.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text104 = new Stimulsoft.Report.Components.StiText();
            Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.3D, 0.8D, 0.6D);
            Text104.Guid = "8deebff9d91b4ff3b9621da7bddacc6d";
            Text104.Name = "Text104";
            Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            Text104.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text104.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text104.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text104.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text104.Interaction = null;
            Text104.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text104.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text104.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text110 is the last row of Data2: 9.9 + 0.6 = 10.5, exactly the band's height, so it
            // sits flush with the bottom edge. It is justified across 16.9 but does not wrap,
            // unlike Text95.
            Text110 = new Stimulsoft.Report.Components.StiText();
            Text110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 9.9D, 16.9D, 0.6D);
            Text110.Guid = "6bcd305830234970a6eaa3ad6703dbfd";
            Text110.HorAlignment = StiTextHorAlignment.Width;
            Text110.Name = "Text110";
            Text110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
            Text110.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text110.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text110.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text110.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text110.Interaction = null;
            Text110.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text110.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text110.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text115 = new Stimulsoft.Report.Components.StiText();
            Text115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 2.4D, 3.5D, 0.6D);
            Text115.BeforePrint += new System.EventHandler(this.Text115_Conditions);
            Text115.Guid = "4f8968fc7f564d78973ac8485569edcf";
            Text115.Name = "Text115";
            Text115.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text115__GetValue);
            Text115.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text115.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text115.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text115.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text115.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text115.Interaction = null;
            Text115.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text115.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text115.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text116 = new Stimulsoft.Report.Components.StiText();
            Text116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 3D, 3.7D, 0.6D);
            Text116.BeforePrint += new System.EventHandler(this.Text116_Conditions);
            Text116.Guid = "f8da0daee0554b38a6e97c956df89a8b";
            Text116.HorAlignment = StiTextHorAlignment.Center;
            Text116.Name = "Text116";
            Text116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
            Text116.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text116.VertAlignment = StiVertAlignment.Center;
            Text116.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text116.Brush = new StiEmptyBrush();
            Text116.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text116.Interaction = null;
            Text116.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text116.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text116.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text117 = new Stimulsoft.Report.Components.StiText();
            Text117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3D, 2.4D, 3.5D, 0.6D);
            Text117.BeforePrint += new System.EventHandler(this.Text117_Conditions);
            Text117.Guid = "ca272ecfcf6641cb9b045b815da02ec8";
            Text117.Name = "Text117";
            Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
            Text117.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text117.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text117.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text117.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text117.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text117.Interaction = null;
            Text117.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text117.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text117.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            Text118 = new Stimulsoft.Report.Components.StiText();
            Text118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.3D, 3D, 3.7D, 0.6D);
            Text118.BeforePrint += new System.EventHandler(this.Text118_Conditions);
            Text118.Guid = "7b075b868c77445e9beaa4db6252296d";
            Text118.HorAlignment = StiTextHorAlignment.Center;
            Text118.Name = "Text118";
            Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text118.VertAlignment = StiVertAlignment.Center;
            Text118.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text118.Brush = new StiEmptyBrush();
            Text118.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text118.Interaction = null;
            Text118.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text118.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text118.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // RichText14, beside Text103, is 17.3 wide, reaching x 18.1, and can grow past its 0.6
            // starting height.
            RichText14 = new Stimulsoft.Report.Components.StiRichText();
            RichText14.BackColor = System.Drawing.Color.White;
            RichText14.CanGrow = true;
            RichText14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 6.6D, 17.3D, 0.6D);
            RichText14.DataColumn = "";
            RichText14.DetectUrls = false;
            RichText14.Guid = "eb0d74870c51455780a919988183d028";
            RichText14.Name = "RichText14";
            RichText14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText14__GetValue);
            RichText14.Wysiwyg = true;
            RichText14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText14.Interaction = null;
            RichText14.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            // Text95 is justified, wraps and grows from a 1.5 height. Its bottom at 8.8 (7.3 +
            // 1.5) is exactly where Text96 and RichText8 begin.
            Text95 = new Stimulsoft.Report.Components.StiText();
            Text95.CanGrow = true;
            Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 7.3D, 17.3D, 1.5D);
            Text95.Guid = "e3395461c18a4026b512a8e8743e833a";
            Text95.HorAlignment = StiTextHorAlignment.Width;
            Text95.Name = "Text95";
            Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            Text95.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text95.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text95.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text95.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text95.Interaction = null;
            Text95.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text95.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text95.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // RichText52 spans 18.1 of the band's 18.2 width, from y 5.1 to 6.5, ending 0.1 above
            // the first left-cell row at 6.6. It can grow.
            RichText52 = new Stimulsoft.Report.Components.StiRichText();
            RichText52.BackColor = System.Drawing.Color.White;
            RichText52.CanGrow = true;
            RichText52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.1D, 18.1D, 1.4D);
            RichText52.DataColumn = "";
            RichText52.DetectUrls = false;
            RichText52.Guid = "b0d6ea322c0e4f8eb7ea46b715d26ae3";
            RichText52.Name = "RichText52";
            RichText52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText52__GetValue);
            RichText52.Wysiwyg = true;
            RichText52.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText52.Interaction = null;
            RichText52.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            Text96 = new Stimulsoft.Report.Components.StiText();
            Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.8D, 0.8D, 0.6D);
            Text96.Guid = "c092d47ad5bb4c67b3ee6dfb8c7350dd";
            Text96.Name = "Text96";
            Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            Text96.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text96.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text96.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text96.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text96.Interaction = null;
            Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text96.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text96.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // RichText8 is 17.3 by 1.0 beside Text96. It ends at 9.8, 0.1 above the last row at
            // 9.9, and can grow.
            RichText8 = new Stimulsoft.Report.Components.StiRichText();
            RichText8.BackColor = System.Drawing.Color.White;
            RichText8.CanGrow = true;
            RichText8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 8.8D, 17.3D, 1D);
            RichText8.DataColumn = "";
            RichText8.DetectUrls = false;
            RichText8.Guid = "cd0afa0484c34f9d920db05a0fd6e01e";
            RichText8.Name = "RichText8";
            RichText8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText8__GetValue);
            RichText8.Wysiwyg = true;
            RichText8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            RichText8.Interaction = null;
            RichText8.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            
            
            // As with Data51, a null relation and master make Data2 a top-level band that iterates
            // ActRptHeader on its own.
            Data2.DataRelationName = null;
            Data2.Interaction = null;
            Data2.MasterComponent = null;


            // HeaderIncCompanyDirector2 is a header band, 0.7 high at y 13.9, placed above
            // DataIncCompanyDirector2 at 15.4. The four texts and line primitives built next use
            // coordinates within its 18.1-by-0.7 area. Rules at y 0 and 0.7 form the top and
            // bottom of a frame, and vertical lines marked by point pairs at x 0, 5.8, 12.5, 15.8
            // and 18.1 split it into cells 5.8, 6.7, 3.3 and 2.3 wide.
            HeaderIncCompanyDirector2 = new Stimulsoft.Report.Components.StiHeaderBand();
            HeaderIncCompanyDirector2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.9D, 18.2D, 0.7D);
            HeaderIncCompanyDirector2.Name = "HeaderIncCompanyDirector2";
            HeaderIncCompanyDirector2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            HeaderIncCompanyDirector2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            
            // Text100 spans x 15.9 to 18.1, 0.1 inside the 15.8-to-18.1 cell, centred at 11
            // points.
            Text100 = new Stimulsoft.Report.Components.StiText();
            Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.9D, 0D, 2.2D, 0.6D);
            Text100.Guid = "5a1180a14970413ca5ec3b52e285ac10";
            Text100.HorAlignment = StiTextHorAlignment.Center;
            Text100.Name = "Text100";
            Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            Text100.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text100.VertAlignment = StiVertAlignment.Center;
            Text100.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text100.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text100.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text100.Interaction = null;
            Text100.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text100.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text100.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text102 starts 0.1 in from the left frame line at x 0. It keeps the default left
            // alignment at 12 points and is vertically centred in its 0.6 height.
            Text102 = new Stimulsoft.Report.Components.StiText();
            Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1D, 0D, 2.2D, 0.6D);
            Text102.Guid = "b8b01a96f9b94814a379e9f47afe2064";
            Text102.Name = "Text102";
            Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            Text102.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text102.VertAlignment = StiVertAlignment.Center;
            Text102.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text102.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text102.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text102.Interaction = null;
            Text102.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text102.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text102.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text106 runs from x 12.6 to 15.8, ending exactly on the vertical line at 15.8. It is
            // centred at 11 points.
            Text106 = new Stimulsoft.Report.Components.StiText();
            Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0D, 3.2D, 0.6D);
            Text106.Guid = "7499e7461445414a8f129070c2146aeb";
            Text106.HorAlignment = StiTextHorAlignment.Center;
            Text106.Name = "Text106";
            Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            Text106.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text106.VertAlignment = StiVertAlignment.Center;
            Text106.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text106.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text106.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text106.Interaction = null;
            Text106.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text106.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text106.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Text105 spans x 6.3 to 8.6 inside the 5.8-to-12.5 cell, 0.5 in from its left line,
            // left-aligned at 12 points.
            Text105 = new Stimulsoft.Report.Components.StiText();
            Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3D, 0D, 2.3D, 0.6D);
            Text105.Guid = "49bcea6fc291406aad77e61d62b94687";
            Text105.Name = "Text105";
            Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            Text105.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text105.VertAlignment = StiVertAlignment.Center;
            Text105.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            Text105.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text105.Font = new System.Drawing.Font("Times New Roman", 12F);
            Text105.Interaction = null;
            Text105.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text105.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text105.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            
            // Start and end point primitives mark the two ends of a vertical line. A pair is
            // matched by sharing the same ReferenceToGuid, which names the line it belongs to.
            // StartPointPrimitive6 and EndPointPrimitive6 sit at x 5.8 from y 0 to 0.7, so that
            // line spans the band's full height. Changing the reference on one point but not the
            // other separates the pair. A point has zero width and height.
            StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 0D, 0D, 0D);
            StartPointPrimitive6.Name = "StartPointPrimitive6";
            StartPointPrimitive6.ReferenceToGuid = "ceee0ee621904ec6bdf3fd329be40e0a";
            StartPointPrimitive6.Guid = null;
            StartPointPrimitive6.Interaction = null;
            
            
            EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 0.7D, 0D, 0D);
            EndPointPrimitive6.Name = "EndPointPrimitive6";
            EndPointPrimitive6.ReferenceToGuid = "ceee0ee621904ec6bdf3fd329be40e0a";
            EndPointPrimitive6.Guid = null;
            EndPointPrimitive6.Interaction = null;
            
            
            // Second divider at x 12.5, again from 0 to 0.7, which leaves the middle cell 6.7 wide
            // (12.5 - 5.8).
            StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0D, 0D, 0D);
            StartPointPrimitive7.Name = "StartPointPrimitive7";
            StartPointPrimitive7.ReferenceToGuid = "3ed62e335d434b7bb9482d0b0cbe1d5b";
            StartPointPrimitive7.Guid = null;
            StartPointPrimitive7.Interaction = null;
            
            
            EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.5D, 0.7D, 0D, 0D);
            EndPointPrimitive7.Name = "EndPointPrimitive7";
            EndPointPrimitive7.ReferenceToGuid = "3ed62e335d434b7bb9482d0b0cbe1d5b";
            EndPointPrimitive7.Guid = null;
            EndPointPrimitive7.Interaction = null;
            
            
            // Third divider at x 15.8. It leaves 3.3 (15.8 - 12.5) for the cell holding Text106
            // and 2.3 (18.1 - 15.8) for the cell holding Text100.
            StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.8D, 0D, 0D, 0D);
            StartPointPrimitive8.Name = "StartPointPrimitive8";
            StartPointPrimitive8.ReferenceToGuid = "939cc705b59248fd9de7e1a87655236f";
            StartPointPrimitive8.Guid = null;
            StartPointPrimitive8.Interaction = null;
            
            
            EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.8D, 0.7D, 0D, 0D);
            EndPointPrimitive8.Name = "EndPointPrimitive8";
            EndPointPrimitive8.ReferenceToGuid = "939cc705b59248fd9de7e1a87655236f";
            EndPointPrimitive8.Guid = null;
            EndPointPrimitive8.Interaction = null;
            
            
            // HorizontalLine16 draws the frame's top edge at y 0. It is 18.1 wide to meet the
            // outer divider at x 18.1, with plain caps as on the footer rule.
            HorizontalLine16 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            HorizontalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 18.1D, 0.0254D);
            HorizontalLine16.Color = System.Drawing.Color.Black;
            HorizontalLine16.Name = "HorizontalLine16";
            HorizontalLine16.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine16.Guid = null;
            HorizontalLine16.Interaction = null;
            HorizontalLine16.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // StartPointPrimitive4 and EndPointPrimitive4 mark the frame's left edge at x 0, from
            // y 0 to 0.7.
            StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
            StartPointPrimitive4.Name = "StartPointPrimitive4";
            StartPointPrimitive4.ReferenceToGuid = "78f2c19c262d4d2dadbb04f437626287";
            StartPointPrimitive4.Guid = null;
            StartPointPrimitive4.Interaction = null;
            EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 0D, 0D);
            EndPointPrimitive4.Name = "EndPointPrimitive4";
            EndPointPrimitive4.ReferenceToGuid = "78f2c19c262d4d2dadbb04f437626287";
            EndPointPrimitive4.Guid = null;
            EndPointPrimitive4.Interaction = null;
            // HorizontalLine17 closes the frame along the band's bottom edge at y 0.7, again 18.1
            // wide.
            HorizontalLine17 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            HorizontalLine17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.7D, 18.1D, 0.0254D);
            HorizontalLine17.Color = System.Drawing.Color.Black;
            HorizontalLine17.Name = "HorizontalLine17";
            HorizontalLine17.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine17.Guid = null;
            HorizontalLine17.Interaction = null;
            HorizontalLine17.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The right frame edge at x 18.1. Together with the left edge at 0 and the two rules,
            // it completes the outer box around the four cells.
            StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.1D, 0D, 0D, 0D);
            StartPointPrimitive13.Name = "StartPointPrimitive13";
            StartPointPrimitive13.ReferenceToGuid = "238e6c2bdf9f4a34b87d786e611ee68e";
            StartPointPrimitive13.Guid = null;
            StartPointPrimitive13.Interaction = null;
            EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.1D, 0.7D, 0D, 0D);
            EndPointPrimitive13.Name = "EndPointPrimitive13";
            EndPointPrimitive13.ReferenceToGuid = "238e6c2bdf9f4a34b87d786e611ee68e";
            EndPointPrimitive13.Guid = null;
            EndPointPrimitive13.Interaction = null;
            // Like the other bands in this method, the header gets a null Guid and no interaction,
            // set after its contents are built.
            HeaderIncCompanyDirector2.Guid = null;
            HeaderIncCompanyDirector2.Interaction = null;
            
            
            // DataIncCompanyDirector2 is a data band over IncCompanyDirector, 1.0 high at y 15.4,
            // rendered once per record. Its top lies 0.8 below the header's bottom edge at 14.6
            // (13.9 + 0.7). The empty Sort array keeps rows in source order.
            DataIncCompanyDirector2 = new Stimulsoft.Report.Components.StiDataBand();
            DataIncCompanyDirector2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15.4D, 18.2D, 1D);
            DataIncCompanyDirector2.DataSourceName = "IncCompanyDirector";
            DataIncCompanyDirector2.Name = "DataIncCompanyDirector2";
            DataIncCompanyDirector2.Sort = new string[0];
            DataIncCompanyDirector2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            DataIncCompanyDirector2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);


			// InitializeComponent3 is called last, so it sees every field assigned above,
			// including DataIncCompanyDirector2. Any statement moved below this call would run
			// after that method's work instead of before it.
			this.InitializeComponent3();
		}
	}
}
#endregion StiReport Designer generated code - do not modify
