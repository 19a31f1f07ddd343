/*
 * Creates and styles report components for one stretch of the report: a column of 16-wide texts, a
 * rich text and a rule, two child bands, page margins and a watermark, then all of ResolutionPage
 * with its page header and a run of data, header and footer bands. Each component is built the
 * same way: construct it, set its box as left, top, width and height inside its container, name
 * it, then style it. Most texts are wired to a GetValue handler on this class that supplies their
 * content while the report renders. Data70 and AppointTaxAgentPage are only modified here, so they
 * must already exist, and the method ends by calling InitializeComponent48.
 */
using Stimulsoft.Base.Drawing;
using System.Drawing;
using System.Drawing.Text;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Assigns fields of this partial class one component at a time and returns nothing; its
        /// only outgoing call is to InitializeComponent48 at the end. Each component is made with
        /// new, so running it again replaces the fields with fresh objects and wires the GetValue
        /// and BeforePrint handlers onto those new objects.
        /// </summary>
        public void InitializeComponent47()
        {
            // Text751 opens a stack of five components laid edge to edge down a 16-wide column:
            // Text751 spans 0 to 0.9, Text753 0.9 to 6.1, Text755 6.1 to 6.9, RichText109 6.9 to
            // 14.2 and Text757 14.2 to 15.1. Each top equals the previous top plus its height, for
            // example 0.9 + 5.2 = 6.1. Moving or resizing one box without updating the next leaves
            // a gap or an overlap in the design.
            this.Text751 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the box become taller than its designed 0.9 when the value from its
            // GetValue handler needs more room; without it, lines wrapped by the text options
            // below would run past the box edge.
            this.Text751.CanGrow = true;
            // RectangleD takes left, top, width and height, measured from the top-left corner of
            // the container the component sits in, not from the page.
            this.Text751.ClientRectangle = new RectangleD(0D, 0D, 16D, 0.9D);
            this.Text751.Guid = "c60301ef7c334cda8a330e2d11538d8e";
            // Every Name in this method matches the field that holds the component, as Text751
            // here is stored in this.Text751. Keep the two in step when renaming.
            this.Text751.Name = "Text751";
            // The content is not stored as a literal here. During rendering the engine raises
            // GetValue and Text751__GetValue supplies the value, so changing what prints means
            // changing that handler, and dropping this subscription leaves the box with no
            // computed content.
            this.Text751.GetValue += new StiGetValueEventHandler(this.Text751__GetValue);
            this.Text751.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type marks the content as an expression. Text755 and Text757 below leave Type unset
            // and so keep the library default.
            this.Text751.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The StiBorder arguments are, in order, sides to draw, colour, width, pen style,
            // shadow flag, shadow size, shadow brush and topmost flag. With sides None nothing is
            // drawn, so colour and width only matter once a side is switched on, as
            // TextAppTaxAgentLine does with Bottom.
            this.Text751.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            // A transparent brush gives no background fill, so whatever lies behind the box shows
            // through. Text758 is the one plain text in this method given a white fill instead.
            this.Text751.Brush = new StiSolidBrush(Color.Transparent);
            this.Text751.Font = new System.Drawing.Font("Times New Roman", 12F);
            // Indicator and Interaction are null, so this text carries no indicator graphic and no
            // interactive behaviour such as drill-down or bookmarks; almost every component here
            // is set the same way.
            this.Text751.Indicator = null;
            this.Text751.Interaction = null;
            // StiMargins takes left, right, top and bottom. Only the third value is non-zero,
            // giving Text751 inner top padding of 8, while Text753, Text755 and Text757 have none.
            this.Text751.Margins = new StiMargins(0.000, 0.000, 8.000, 0.000);
            this.Text751.TextBrush = new StiSolidBrush(Color.Black);
            // The third StiTextOptions argument turns word wrap on, so long values break onto new
            // lines inside the 16-wide box and, with CanGrow, push its height up. The
            // right-to-left and line-limit flags before it stay off, and the rotation angle is 0.
            this.Text751.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text753 = new Stimulsoft.Report.Components.StiText();
            this.Text753.CanGrow = true;
            // Text753 starts at 0.9, exactly where Text751 ends (0 + 0.9). At 5.2 high it is the
            // tallest of the plain texts in the column, leaving room for several wrapped lines
            // before growth is needed.
            this.Text753.ClientRectangle = new RectangleD(0D, 0.9D, 16D, 5.2D);
            this.Text753.Guid = "a2c49f4c6f3d4ad2ac9b1cbc72c536af";
            this.Text753.Name = "Text753";
            this.Text753.GetValue += new StiGetValueEventHandler(this.Text753__GetValue);
            this.Text753.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text753.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text753.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text753.Brush = new StiSolidBrush(Color.Transparent);
            this.Text753.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text753.Indicator = null;
            this.Text753.Interaction = null;
            this.Text753.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text753.TextBrush = new StiSolidBrush(Color.Black);
            this.Text753.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text755 = new Stimulsoft.Report.Components.StiText();
            this.Text755.CanGrow = true;
            // Text755 sits at 6.1, the bottom of Text753 (0.9 + 5.2), and is 0.8 high.
            this.Text755.ClientRectangle = new RectangleD(0D, 6.1D, 16D, 0.8D);
            this.Text755.Guid = "8c47761230af47a1b34924d216b9642a";
            this.Text755.Name = "Text755";
            this.Text755.GetValue += new StiGetValueEventHandler(this.Text755__GetValue);
            this.Text755.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text755.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text755.Brush = new StiSolidBrush(Color.Transparent);
            // Bold and Underline are combined with a bitwise OR and cast back to FontStyle, giving
            // a bold underlined 12-point line. Text688, Text3, Text12, Text28 and Text42 use the
            // same style later on.
            this.Text755.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.Text755.Indicator = null;
            this.Text755.Interaction = null;
            this.Text755.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text755.TextBrush = new StiSolidBrush(Color.Black);
            this.Text755.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            // RichText109 fills 6.9 to 14.2 (6.9 + 7.3). Its DataColumn is empty, so it is bound
            // to no column and its RTF comes only from RichText109__GetValue. By contrast,
            // RichText2 to RichText4 further down name a column and still attach a handler.
            this.RichText109 = new Stimulsoft.Report.Components.StiRichText();
            // BackColor is the background behind the RTF. It is white here and on every rich text
            // in this method except RichText6, which is transparent.
            this.RichText109.BackColor = Color.White;
            this.RichText109.CanGrow = true;
            this.RichText109.ClientRectangle = new RectangleD(0D, 6.9D, 16D, 7.3D);
            this.RichText109.DataColumn = "";
            // DetectUrls is off, so web addresses inside the RTF are rendered as ordinary text
            // rather than turned into links. Every rich text built here sets it the same way.
            this.RichText109.DetectUrls = false;
            this.RichText109.Guid = "e7755f63c0a445cd84f220de8507fcd2";
            this.RichText109.Name = "RichText109";
            this.RichText109.GetValue += new StiGetValueEventHandler(this.RichText109__GetValue);
            // Wysiwyg switches the rich text to WYSIWYG rendering of its RTF; every rich text
            // created in this method has it on.
            this.RichText109.Wysiwyg = true;
            this.RichText109.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText109.Interaction = null;
            this.RichText109.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text757 = new Stimulsoft.Report.Components.StiText();
            this.Text757.CanGrow = true;
            // Text757 closes the column at 14.2 to 15.1 (14.2 + 0.9). Like Text755, and unlike
            // Text751 and Text753, it sets no Type.
            this.Text757.ClientRectangle = new RectangleD(0D, 14.2D, 16D, 0.9D);
            this.Text757.Guid = "6fc794efc5f548428f3677188f40fbd2";
            this.Text757.Name = "Text757";
            this.Text757.GetValue += new StiGetValueEventHandler(this.Text757__GetValue);
            this.Text757.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text757.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text757.Brush = new StiSolidBrush(Color.Transparent);
            this.Text757.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text757.Indicator = null;
            this.Text757.Interaction = null;
            this.Text757.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text757.TextBrush = new StiSolidBrush(Color.Black);
            this.Text757.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            // The horizontal line is 16 long, matching the column width, with a height of only
            // 0.0254. It starts at 0,0 of its container and is drawn in black.
            this.HorizontalLine175 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine175.ClientRectangle = new RectangleD(0D, 0D, 16D, 0.0254D);
            this.HorizontalLine175.Color = Color.Black;
            this.HorizontalLine175.Guid = "9ad8fafec55449038e74ebac3cbaf4c6";
            this.HorizontalLine175.Name = "HorizontalLine175";
            // Both caps use StiCapStyle.None, so the line ends plainly with no arrowheads. The
            // size arguments of 10 and the fill flag and colour only come into play if a cap style
            // is chosen.
            this.HorizontalLine175.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine175.Interaction = null;
            this.HorizontalLine175.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            // Data70 is adjusted here but not created, so it must already be assigned when
            // InitializeComponent47 runs, otherwise this line throws a NullReferenceException.
            // With MasterComponent and DataRelationName null, it has no master-detail link and
            // iterates its source on its own.
            this.Data70.DataRelationName = null;
            this.Data70.Interaction = null;
            this.Data70.MasterComponent = null;
            // ChildBandAppTaxAgent is 2 high at design top 18.2, and ChildBand16 below starts at
            // 21. A child band prints right after the band it follows in its container, which
            // keeps these fixed lines attached to the output before them.
            this.ChildBandAppTaxAgent = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandAppTaxAgent.ClientRectangle = new RectangleD(0D, 18.2D, 16D, 2D);
            this.ChildBandAppTaxAgent.Name = "ChildBandAppTaxAgent";
            this.ChildBandAppTaxAgent.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBandAppTaxAgent.Brush = new StiSolidBrush(Color.Transparent);
            // TextAppTaxAgentLine has no GetValue handler and no Type, so it prints whatever text
            // it already holds. At 7 wide and 2 high it covers the left part of the 16-wide child
            // band and its full height.
            this.TextAppTaxAgentLine = new Stimulsoft.Report.Components.StiText();
            this.TextAppTaxAgentLine.CanGrow = true;
            this.TextAppTaxAgentLine.ClientRectangle = new RectangleD(0D, 0D, 7D, 2D);
            this.TextAppTaxAgentLine.Guid = "e1a0fb98bc384a7b948da96f79f9ab87";
            this.TextAppTaxAgentLine.Name = "TextAppTaxAgentLine";
            this.TextAppTaxAgentLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Unlike every other text here, its border draws the Bottom side: a 1-wide solid black
            // rule along the foot of the box. This gives the band a visible line even when the
            // text is empty.
            this.TextAppTaxAgentLine.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.TextAppTaxAgentLine.Brush = new StiSolidBrush(Color.Transparent);
            // This is the only text in the method set at 11 points; the others use 12, except
            // Text528 at 10.
            this.TextAppTaxAgentLine.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.TextAppTaxAgentLine.Indicator = null;
            this.TextAppTaxAgentLine.Interaction = null;
            this.TextAppTaxAgentLine.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.TextAppTaxAgentLine.TextBrush = new StiSolidBrush(Color.Black);
            this.TextAppTaxAgentLine.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.ChildBandAppTaxAgent.Guid = null;
            this.ChildBandAppTaxAgent.Interaction = null;
            this.ChildBand16 = new Stimulsoft.Report.Components.StiChildBand();
            // ChildBand16 is 0.5 high and holds Text758, also 0.5 high, so at design size the band
            // is exactly one text line tall.
            this.ChildBand16.ClientRectangle = new RectangleD(0D, 21D, 16D, 0.5D);
            this.ChildBand16.Name = "ChildBand16";
            this.ChildBand16.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBand16.Brush = new StiSolidBrush(Color.Transparent);
            this.Text758 = new Stimulsoft.Report.Components.StiText();
            this.Text758.CanGrow = true;
            // Text758 is 7 wide at the left edge, the same width and position as
            // TextAppTaxAgentLine in the band above, so the two line up vertically.
            this.Text758.ClientRectangle = new RectangleD(0D, 0D, 7D, 0.5D);
            this.Text758.Guid = "3154c15916a9431cb5df94fed98dabfa";
            this.Text758.Name = "Text758";
            this.Text758.GetValue += new StiGetValueEventHandler(this.Text758__GetValue);
            this.Text758.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text758.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text758.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            // Text758 gets a white fill where its neighbours are transparent, so it paints over
            // anything beneath it within its 7 by 0.5 box.
            this.Text758.Brush = new StiSolidBrush(Color.White);
            this.Text758.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text758.Indicator = null;
            this.Text758.Interaction = null;
            this.Text758.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text758.TextBrush = new StiSolidBrush(Color.Black);
            this.Text758.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.ChildBand16.Guid = null;
            this.ChildBand16.Interaction = null;
            // AppointTaxAgentPage, like Data70, must already exist. This method only sets its
            // Excel sheet value, interaction and margins, and creates a watermark object in the
            // field AppointTaxAgentPage_Watermark.
            this.AppointTaxAgentPage.ExcelSheetValue = null;
            this.AppointTaxAgentPage.Interaction = null;
            // Page margins are left 2.5, right 2.5, top 2 and bottom 1.5. On a page 21 wide, like
            // ResolutionPage below, 21 − 2.5 − 2.5 = 16 remains for content, the width used by the
            // column of texts, the rule and the child bands at the top of this method.
            this.AppointTaxAgentPage.Margins = new StiMargins(2.5, 2.5, 2, 1.5);
            this.AppointTaxAgentPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark is set up for 100-point Arial with no image; no watermark text string
            // is assigned in this method.
            this.AppointTaxAgentPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.AppointTaxAgentPage_Watermark.Image = null;
            // FromArgb takes alpha first, so (50, 0, 0, 0) is black at 50 of 255 opacity, about 20
            // percent. This lets page content show through the large watermark lettering.
            this.AppointTaxAgentPage_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // ResolutionPage is created here from scratch, unlike AppointTaxAgentPage, and this
            // method sets no margins on it.
            this.ResolutionPage = new Stimulsoft.Report.Components.StiPage();
            // ResolutionPage_Conditions is attached to BeforePrint, so it runs before the page is
            // rendered and can adjust the page for the current run.
            this.ResolutionPage.BeforePrint += new System.EventHandler(this.ResolutionPage_Conditions);
            this.ResolutionPage.Guid = "ebd5a0c737fa4b40b83e3a6b43aa5e19";
            this.ResolutionPage.Name = "ResolutionPage";
            this.ResolutionPage.PageHeight = 259.7D;
            // Width 21 with PaperKind.A4 fixes the sheet. Every band on this page is 16.5 wide, so
            // 21 − 16.5 = 4.5 is what remains for the left and right margins together.
            this.ResolutionPage.PageWidth = 21D;
            this.ResolutionPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.ResolutionPage.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ResolutionPage.Brush = new StiSolidBrush(Color.Transparent);
            // PageHeader1 is filled exactly by four stacked children: RichText2 from 0 to 0.5,
            // RichText3 from 0.5 to 1, RichText4 from 1 to 1.5 and Text528 from 1.5 to 2.1. The
            // last bottom equals the band height of 2.1. A page header band repeats at the top of
            // each page it belongs to.
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // The header starts at design top 0.4 and is 16.5 wide, the same width as every band
            // built on ResolutionPage here.
            this.PageHeader1.ClientRectangle = new RectangleD(0D, 0.4D, 16.5D, 2.1D);
            this.PageHeader1.Guid = "4b24b191d32e48af831c0caf8fe69d3f";
            this.PageHeader1.Name = "PageHeader1";
            this.PageHeader1.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.PageHeader1.Brush = new StiSolidBrush(Color.Transparent);
            this.RichText2 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText2.BackColor = Color.White;
            this.RichText2.CanGrow = true;
            // CanShrink together with CanGrow lets each header rich text collapse when its RTF is
            // empty and expand when it is long. The header's real height therefore follows the
            // data rather than the fixed 0.5 steps.
            this.RichText2.CanShrink = true;
            this.RichText2.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.5D);
            // DataColumn binds this box to RtfData1 of the MultipleExtResolution source; RichText3
            // and RichText4 read RtfData2 and RtfData3 the same way. Each also has a GetValue
            // handler attached, which runs when its value is produced.
            this.RichText2.DataColumn = "MultipleExtResolution.RtfData1";
            this.RichText2.DetectUrls = false;
            this.RichText2.Guid = "9e8156a213e84964b8876627498be185";
            this.RichText2.Name = "RichText2";
            this.RichText2.GetValue += new StiGetValueEventHandler(this.RichText2__GetValue);
            this.RichText2.Wysiwyg = true;
            this.RichText2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText2.Interaction = null;
            this.RichText2.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.RichText3 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText3.BackColor = Color.White;
            this.RichText3.CanGrow = true;
            this.RichText3.CanShrink = true;
            this.RichText3.ClientRectangle = new RectangleD(0D, 0.5D, 16.5D, 0.5D);
            this.RichText3.DataColumn = "MultipleExtResolution.RtfData2";
            this.RichText3.DetectUrls = false;
            this.RichText3.Guid = "0952ccfe161c46739625cd4ee20da5d6";
            this.RichText3.Name = "RichText3";
            this.RichText3.GetValue += new StiGetValueEventHandler(this.RichText3__GetValue);
            this.RichText3.Wysiwyg = true;
            this.RichText3.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText3.Interaction = null;
            this.RichText3.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.RichText4 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText4.BackColor = Color.White;
            this.RichText4.CanGrow = true;
            this.RichText4.CanShrink = true;
            this.RichText4.ClientRectangle = new RectangleD(0D, 1D, 16.5D, 0.5D);
            this.RichText4.DataColumn = "MultipleExtResolution.RtfData3";
            this.RichText4.DetectUrls = false;
            this.RichText4.Guid = "42ddadf5b50e4fc2b72fc03f4045eb9c";
            this.RichText4.Name = "RichText4";
            this.RichText4.GetValue += new StiGetValueEventHandler(this.RichText4__GetValue);
            this.RichText4.Wysiwyg = true;
            this.RichText4.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText4.Interaction = null;
            this.RichText4.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            // Text528 has no GetValue handler and a null Guid, and its word wrap is off. Whatever
            // it holds prints on a single 10-point Arial line in the last 0.6 of the header.
            this.Text528 = new Stimulsoft.Report.Components.StiText();
            this.Text528.ClientRectangle = new RectangleD(0D, 1.5D, 16.5D, 0.6D);
            this.Text528.Name = "Text528";
            this.Text528.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text528.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text528.Brush = new StiSolidBrush(Color.Transparent);
            this.Text528.Font = new System.Drawing.Font("Arial", 10F);
            this.Text528.Guid = null;
            this.Text528.Indicator = null;
            this.Text528.Interaction = null;
            this.Text528.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text528.TextBrush = new StiSolidBrush(Color.Black);
            this.Text528.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.PageHeader1.Interaction = null;
            // Data2 iterates MultipleExtResolution, the same source the header rich texts read
            // from, and prints once per record.
            this.Data2 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data2.ClientRectangle = new RectangleD(0D, 3.3D, 16.5D, 0.6D);
            this.Data2.DataSourceName = "MultipleExtResolution";
            this.Data2.Guid = "111cacaf80944e73a70a35538a796cf5";
            this.Data2.Name = "Data2";
            // ResetPageNumber asks the engine to reset the page number when this band is printed;
            // Data301 sets the same flag, the other data bands here do not.
            this.Data2.ResetPageNumber = true;
            // An empty Sort array means no sort keys, so records print in the order the source
            // supplies them. Every data band built in this method does the same.
            this.Data2.Sort = new string [0];
            this.Data2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Data2.Brush = new StiSolidBrush(Color.Transparent);
            this.Data2.BusinessObjectGuid = null;
            // RichText6 fills the whole 16.5 by 0.6 band and reads RtfDirectorResolution. Its
            // transparent back colour, unlike the white of the other rich texts, lets the band's
            // transparent brush and whatever lies behind show through.
            this.RichText6 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText6.BackColor = Color.Transparent;
            this.RichText6.CanGrow = true;
            this.RichText6.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.6D);
            this.RichText6.DataColumn = "MultipleExtResolution.RtfDirectorResolution";
            this.RichText6.DetectUrls = false;
            // GrowToHeight stretches the rich text to the band's final height, so if the band ends
            // up taller than 0.6 the component still covers it to the bottom.
            this.RichText6.GrowToHeight = true;
            this.RichText6.Name = "RichText6";
            this.RichText6.GetValue += new StiGetValueEventHandler(this.RichText6__GetValue);
            this.RichText6.Wysiwyg = true;
            this.RichText6.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText6.Guid = null;
            this.RichText6.Interaction = null;
            this.RichText6.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Data2.DataRelationName = null;
            this.Data2.Interaction = null;
            this.Data2.MasterComponent = null;
            // Data301 iterates ActRptHeader and runs Data301_Conditions on BeforePrint, before
            // each output of the band. Its two children stack to the band's 2.11 height: Text688
            // from 0 to 0.71 and RichText255 from 0.71 to 2.11.
            this.Data301 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data301.ClientRectangle = new RectangleD(0D, 4.7D, 16.5D, 2.11D);
            this.Data301.BeforePrint += new System.EventHandler(this.Data301_Conditions);
            this.Data301.DataSourceName = "ActRptHeader";
            this.Data301.Guid = "8f9bfbeaad4e43da91d6064ac3784db4";
            this.Data301.Name = "Data301";
            this.Data301.ResetPageNumber = true;
            this.Data301.Sort = new string [0];
            this.Data301.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Data301.Brush = new StiSolidBrush(Color.Transparent);
            this.Data301.BusinessObjectGuid = null;
            // Text688 has no CanGrow and word wrap off, so its title stays on one 0.71-high line
            // rather than pushing RichText255 down.
            this.Text688 = new Stimulsoft.Report.Components.StiText();
            this.Text688.ClientRectangle = new RectangleD(0D, 0D, 16.51D, 0.71D);
            this.Text688.Guid = "b00fe5b804da4406ae7e70013e58293c";
            this.Text688.Name = "Text688";
            this.Text688.GetValue += new StiGetValueEventHandler(this.Text688__GetValue);
            this.Text688.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text688.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text688.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text688.Brush = new StiSolidBrush(Color.Transparent);
            this.Text688.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.Text688.Indicator = null;
            this.Text688.Interaction = null;
            this.Text688.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text688.TextBrush = new StiSolidBrush(Color.Black);
            this.Text688.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            // RichText255 has an empty DataColumn, so its RTF comes only from
            // RichText255__GetValue. CanGrow lets it run beyond 1.4 when that content is long.
            this.RichText255 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText255.BackColor = Color.White;
            this.RichText255.CanGrow = true;
            this.RichText255.ClientRectangle = new RectangleD(0D, 0.71D, 16.51D, 1.4D);
            this.RichText255.DataColumn = "";
            this.RichText255.DetectUrls = false;
            this.RichText255.Guid = "97d24347e6884038805f9577b426baac";
            this.RichText255.Name = "RichText255";
            this.RichText255.GetValue += new StiGetValueEventHandler(this.RichText255__GetValue);
            this.RichText255.Wysiwyg = true;
            this.RichText255.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText255.Interaction = null;
            this.RichText255.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Data301.DataRelationName = null;
            this.Data301.Interaction = null;
            this.Data301.MasterComponent = null;
            // Header1 sits above Data3 and follows a layout used by all four header bands here: a
            // 0.8-high bold underlined title, Text3, over a 0.6 rich text, RichText14. That gives
            // 0.8 + 0.6 = 1.4, the band height. Header2, Header3 and Header5 repeat this exact
            // geometry.
            this.Header1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header1.ClientRectangle = new RectangleD(0D, 7.61D, 16.5D, 1.4D);
            this.Header1.Guid = "fe9b32840fd94ace8e4e59044601ad77";
            this.Header1.Name = "Header1";
            this.Header1.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Header1.Brush = new StiSolidBrush(Color.Transparent);
            // Text3 has no Type and no CanGrow, so its title keeps the fixed 0.8 height whatever
            // Text3__GetValue returns.
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text3.Guid = "cc879991523b44218e66777730b0c0fb";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text3.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text3.TextBrush = new StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.RichText14 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText14.BackColor = Color.White;
            this.RichText14.CanGrow = true;
            this.RichText14.ClientRectangle = new RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText14.DataColumn = "";
            this.RichText14.DetectUrls = false;
            this.RichText14.Guid = "9720b90f64e64277b7b4297c8cc0693a";
            this.RichText14.Name = "RichText14";
            this.RichText14.GetValue += new StiGetValueEventHandler(this.RichText14__GetValue);
            this.RichText14.Wysiwyg = true;
            this.RichText14.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText14.Interaction = null;
            this.RichText14.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Header1.Interaction = null;
            // Data3 prints one row per ManagerActDetail record as a three-column grid across the
            // full 16.5 width. The left column (Text4 over Text7) is 2.4 wide, the narrow middle
            // column (Text10 over Text11) starts at 2.4 and is 0.3 wide, and the wide right column
            // (Text8 over Text9) starts at 2.7 and is 13.8 wide: 2.4 + 0.3 + 13.8 = 16.5. Each
            // column has two 0.5 rows, filling the band height of 1.
            this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data3.ClientRectangle = new RectangleD(0D, 9.81D, 16.5D, 1D);
            this.Data3.DataSourceName = "ManagerActDetail";
            this.Data3.Guid = "d213e72669a540c0ab4e61849703bec5";
            this.Data3.Name = "Data3";
            this.Data3.Sort = new string [0];
            this.Data3.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Data3.Brush = new StiSolidBrush(Color.Transparent);
            this.Data3.BusinessObjectGuid = null;
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new RectangleD(0D, 0D, 2.4D, 0.5D);
            this.Text4.Guid = "e833bd8535674480b201ed67009e73ce";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text4.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text4.TextBrush = new StiSolidBrush(Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new RectangleD(0D, 0.5D, 2.4D, 0.5D);
            this.Text7.Guid = "cd7b2a696bba43fbb7f0a0729846fdf0";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text7.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text7.Brush = new StiSolidBrush(Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text7.TextBrush = new StiSolidBrush(Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            // Only the right-hand texts, Text8 and Text9, have CanGrow, word wrap and the
            // expression type. Long values wrap within 13.8 and grow downward, while the left and
            // middle texts beside them stay at 0.5.
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.CanGrow = true;
            this.Text8.ClientRectangle = new RectangleD(2.7D, 0D, 13.8D, 0.5D);
            this.Text8.Guid = "436b0b2725eb4534a16a23c43b099941";
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text8.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text8.Brush = new StiSolidBrush(Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text8.TextBrush = new StiSolidBrush(Color.Black);
            this.Text8.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.CanGrow = true;
            this.Text9.ClientRectangle = new RectangleD(2.7D, 0.5D, 13.8D, 0.5D);
            this.Text9.Guid = "43aee16ecdb04360865e26cfa123026d";
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text9.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text9.Brush = new StiSolidBrush(Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text9.TextBrush = new StiSolidBrush(Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            // Text10 is only 0.3 wide with word wrap off, so it fits only a very short value on
            // one line.
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new RectangleD(2.4D, 0D, 0.3D, 0.5D);
            this.Text10.Guid = "5fba73aaf7694bf98782c6853b5ef380";
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text10.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text10.Brush = new StiSolidBrush(Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text10.TextBrush = new StiSolidBrush(Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new RectangleD(2.4D, 0.5D, 0.3D, 0.5D);
            this.Text11.Guid = "da7403f67622467896340bb7c07c4559";
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text11.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text11.Brush = new StiSolidBrush(Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text11.TextBrush = new StiSolidBrush(Color.Black);
            this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Data3.DataRelationName = null;
            this.Data3.Interaction = null;
            this.Data3.MasterComponent = null;
            // Footer2 is a 0.2-high footer after Data3. No components are created for it here, so
            // it adds only that fixed space at the end of the block.
            this.Footer2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer2.ClientRectangle = new RectangleD(0D, 11.61D, 16.5D, 0.2D);
            this.Footer2.Guid = "2beffd863f3245b181620d85b0acf0e7";
            this.Footer2.Name = "Footer2";
            this.Footer2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Footer2.Brush = new StiSolidBrush(Color.Transparent);
            this.Footer2.Interaction = null;
            // Header2 has the same 1.4 layout as Header1 and heads the second pass over
            // ManagerActDetail made by Data4.
            this.Header2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header2.ClientRectangle = new RectangleD(0D, 12.61D, 16.5D, 1.4D);
            this.Header2.Guid = "d24bcf62a59945bb8a492574fcbf25ec";
            this.Header2.Name = "Header2";
            this.Header2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Header2.Brush = new StiSolidBrush(Color.Transparent);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text12.Guid = "e57a4d76375241948fdc7ea917ff018a";
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text12.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text12.Brush = new StiSolidBrush(Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text12.TextBrush = new StiSolidBrush(Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.RichText15 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText15.BackColor = Color.White;
            this.RichText15.CanGrow = true;
            this.RichText15.ClientRectangle = new RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText15.DataColumn = "";
            this.RichText15.DetectUrls = false;
            this.RichText15.Guid = "63ea653dc9804d8a9200f8201b8ee010";
            this.RichText15.Name = "RichText15";
            this.RichText15.GetValue += new StiGetValueEventHandler(this.RichText15__GetValue);
            this.RichText15.Wysiwyg = true;
            this.RichText15.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText15.Interaction = null;
            this.RichText15.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Header2.Interaction = null;
            // Data4 reads the same ManagerActDetail source as Data3 but splits the row
            // differently: 3.1 + 0.3 + 13.1 = 16.5. Text14 and Text18 sit on the left, Text20 and
            // Text22 in the narrow middle from 3.1, and Text24 and Text26 on the right from 3.4.
            this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data4.ClientRectangle = new RectangleD(0D, 14.81D, 16.5D, 1D);
            this.Data4.DataSourceName = "ManagerActDetail";
            this.Data4.Guid = "76dbfdd5db9c4482932a0ddbae8e2140";
            this.Data4.Name = "Data4";
            this.Data4.Sort = new string [0];
            this.Data4.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Data4.Brush = new StiSolidBrush(Color.Transparent);
            this.Data4.BusinessObjectGuid = null;
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new RectangleD(0D, 0D, 3.1D, 0.5D);
            this.Text14.Guid = "5b0de4cad537413d829272c2c30564f2";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text14.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text14.Brush = new StiSolidBrush(Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text14.TextBrush = new StiSolidBrush(Color.Black);
            this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new RectangleD(0D, 0.5D, 3.1D, 0.5D);
            this.Text18.Guid = "97d80131a675400ab9ad77563ed13430";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text18.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text18.Brush = new StiSolidBrush(Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text18.TextBrush = new StiSolidBrush(Color.Black);
            this.Text18.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new RectangleD(3.1D, 0D, 0.3D, 0.5D);
            this.Text20.Guid = "c671058439584583b4f649f83d689dfd";
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text20.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text20.Brush = new StiSolidBrush(Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text20.TextBrush = new StiSolidBrush(Color.Black);
            this.Text20.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new RectangleD(3.1D, 0.5D, 0.3D, 0.5D);
            this.Text22.Guid = "6703ef2f0be746ffbc3ac826a84febf9";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text22.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text22.Brush = new StiSolidBrush(Color.Transparent);
            this.Text22.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text22.TextBrush = new StiSolidBrush(Color.Black);
            this.Text22.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            // Text24, on the first row, is the one text in Data4 that grows and wraps within its
            // 13.1 width.
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.CanGrow = true;
            this.Text24.ClientRectangle = new RectangleD(3.4D, 0D, 13.1D, 0.5D);
            this.Text24.Guid = "b449521b029242ad92567d0f66fc13d1";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text24.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text24.Brush = new StiSolidBrush(Color.Transparent);
            this.Text24.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text24.Indicator = null;
            this.Text24.Interaction = null;
            this.Text24.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text24.TextBrush = new StiSolidBrush(Color.Black);
            this.Text24.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            // Text26, below Text24, has no CanGrow, no Type and word wrap off. Its value stays on
            // a single 0.5 line in the 13.1 width rather than wrapping like Text24.
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.ClientRectangle = new RectangleD(3.4D, 0.5D, 13.1D, 0.5D);
            this.Text26.Guid = "a708956f770c441ba6f41826a8a68481";
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text26.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text26.Brush = new StiSolidBrush(Color.Transparent);
            this.Text26.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text26.TextBrush = new StiSolidBrush(Color.Black);
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Data4.DataRelationName = null;
            this.Data4.Interaction = null;
            this.Data4.MasterComponent = null;
            // Footer3 closes the Data4 block with another 0.2-high band that has no components
            // created here.
            this.Footer3 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer3.ClientRectangle = new RectangleD(0D, 16.61D, 16.5D, 0.2D);
            this.Footer3.Guid = "801f7c19839543a89d13a60c840a2c6b";
            this.Footer3.Name = "Footer3";
            this.Footer3.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Footer3.Brush = new StiSolidBrush(Color.Transparent);
            this.Footer3.Interaction = null;
            // Header3 opens the SecretaryActDetail blocks with Text28 and RichText16 in the same
            // 0.8 plus 0.6 arrangement as the other headers.
            this.Header3 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header3.ClientRectangle = new RectangleD(0D, 17.61D, 16.5D, 1.4D);
            this.Header3.Guid = "ce5c61926178430a9f6f86f4d8a9731a";
            this.Header3.Name = "Header3";
            this.Header3.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Header3.Brush = new StiSolidBrush(Color.Transparent);
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text28.Guid = "74f3bd4c5e014cf8826653f7fa08e21c";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text28.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text28.Brush = new StiSolidBrush(Color.Transparent);
            this.Text28.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            this.Text28.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text28.TextBrush = new StiSolidBrush(Color.Black);
            this.Text28.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.RichText16 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText16.BackColor = Color.White;
            this.RichText16.CanGrow = true;
            this.RichText16.ClientRectangle = new RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText16.DataColumn = "";
            this.RichText16.DetectUrls = false;
            this.RichText16.Guid = "05cb6bc9150f4f56b3210cf4f0f11c65";
            this.RichText16.Name = "RichText16";
            this.RichText16.GetValue += new StiGetValueEventHandler(this.RichText16__GetValue);
            this.RichText16.Wysiwyg = true;
            this.RichText16.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText16.Interaction = null;
            this.RichText16.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Header3.Interaction = null;
            // Data5 iterates SecretaryActDetail using the Data3 grid of 2.4, 0.3 and 13.8. Text30
            // and Text32 sit on the left, Text36 and Text38 in the middle at 2.4, and Text33 and
            // Text34 on the right at 2.7.
            this.Data5 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data5.ClientRectangle = new RectangleD(0D, 19.81D, 16.5D, 1D);
            this.Data5.DataSourceName = "SecretaryActDetail";
            this.Data5.Guid = "7e0bb49b25304fb4bd343388e12dc665";
            this.Data5.Name = "Data5";
            this.Data5.Sort = new string [0];
            this.Data5.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Data5.Brush = new StiSolidBrush(Color.Transparent);
            this.Data5.BusinessObjectGuid = null;
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new RectangleD(0D, 0D, 2.4D, 0.5D);
            this.Text30.Guid = "2d71c2d80a1f4c209978fe6d10c60b2b";
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text30.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text30.Brush = new StiSolidBrush(Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text30.TextBrush = new StiSolidBrush(Color.Black);
            this.Text30.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.ClientRectangle = new RectangleD(0D, 0.5D, 2.4D, 0.5D);
            this.Text32.Guid = "4ebae84cdeb44a5e9e0512736296c62d";
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text32.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text32.Brush = new StiSolidBrush(Color.Transparent);
            this.Text32.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text32.Indicator = null;
            this.Text32.Interaction = null;
            this.Text32.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text32.TextBrush = new StiSolidBrush(Color.Black);
            this.Text32.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            // Text33 and Text34 match their Data3 counterparts, Text8 and Text9, except for
            // Editable, which lets their printed values be edited in the report viewer after
            // rendering.
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.CanGrow = true;
            this.Text33.ClientRectangle = new RectangleD(2.7D, 0D, 13.8D, 0.5D);
            this.Text33.Editable = true;
            this.Text33.Guid = "4af19a7f664946dea982785985b5cc63";
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text33.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text33.Brush = new StiSolidBrush(Color.Transparent);
            this.Text33.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text33.Indicator = null;
            this.Text33.Interaction = null;
            this.Text33.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text33.TextBrush = new StiSolidBrush(Color.Black);
            this.Text33.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.CanGrow = true;
            this.Text34.ClientRectangle = new RectangleD(2.7D, 0.5D, 13.8D, 0.5D);
            this.Text34.Editable = true;
            this.Text34.Guid = "b2d5717eb1944158ac11d042bdf67ef7";
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text34.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text34.Brush = new StiSolidBrush(Color.Transparent);
            this.Text34.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text34.Indicator = null;
            this.Text34.Interaction = null;
            this.Text34.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text34.TextBrush = new StiSolidBrush(Color.Black);
            this.Text34.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.ClientRectangle = new RectangleD(2.4D, 0D, 0.3D, 0.5D);
            this.Text36.Guid = "fe590b76ae874a3880d122ab1fa89237";
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text36.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(Color.Transparent);
            this.Text36.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text36.TextBrush = new StiSolidBrush(Color.Black);
            this.Text36.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.ClientRectangle = new RectangleD(2.4D, 0.5D, 0.3D, 0.5D);
            this.Text38.Guid = "a535c2ea263f48a7adf38ff00a850126";
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text38.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text38.Brush = new StiSolidBrush(Color.Transparent);
            this.Text38.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text38.TextBrush = new StiSolidBrush(Color.Black);
            this.Text38.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Data5.DataRelationName = null;
            this.Data5.Interaction = null;
            this.Data5.MasterComponent = null;
            // Footer4 is the 0.2-high close of the Data5 block, matching Footer2 and Footer3.
            this.Footer4 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer4.ClientRectangle = new RectangleD(0D, 21.61D, 16.5D, 0.2D);
            this.Footer4.Guid = "924b33fa607445f5beb3fb852b9adfd5";
            this.Footer4.Name = "Footer4";
            this.Footer4.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Footer4.Brush = new StiSolidBrush(Color.Transparent);
            this.Footer4.Interaction = null;
            // Header5 repeats the header pattern, with Text42 and RichText17 above Data6.
            this.Header5 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header5.ClientRectangle = new RectangleD(0D, 22.61D, 16.5D, 1.4D);
            this.Header5.Guid = "2c8cf923aa764177b5f07755bcbcd2e4";
            this.Header5.Name = "Header5";
            this.Header5.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Header5.Brush = new StiSolidBrush(Color.Transparent);
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.ClientRectangle = new RectangleD(0D, 0D, 16.5D, 0.8D);
            this.Text42.Guid = "1e0da701f5c2413188d71ea054716efa";
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text42.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text42.Brush = new StiSolidBrush(Color.Transparent);
            this.Text42.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text42.TextBrush = new StiSolidBrush(Color.Black);
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.RichText17 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText17.BackColor = Color.White;
            this.RichText17.CanGrow = true;
            this.RichText17.ClientRectangle = new RectangleD(0D, 0.8D, 16.5D, 0.6D);
            this.RichText17.DataColumn = "";
            this.RichText17.DetectUrls = false;
            this.RichText17.Guid = "75b3cf275f42430c9242bf7e1cf15452";
            this.RichText17.Name = "RichText17";
            this.RichText17.GetValue += new StiGetValueEventHandler(this.RichText17__GetValue);
            this.RichText17.Wysiwyg = true;
            this.RichText17.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.RichText17.Interaction = null;
            this.RichText17.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Header5.Interaction = null;
            // Data6 makes the second pass over SecretaryActDetail using the Data4 grid of 3.1, 0.3
            // and 13.1. Text44 and Text56 sit on the left, Text64 and Text73 in the middle at 3.1,
            // and Text95 starts the right column at 3.4.
            this.Data6 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data6.ClientRectangle = new RectangleD(0D, 24.81D, 16.5D, 1D);
            this.Data6.DataSourceName = "SecretaryActDetail";
            this.Data6.Guid = "74517af04d20487f8704d6e79f70c46b";
            this.Data6.Name = "Data6";
            this.Data6.Sort = new string [0];
            this.Data6.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Data6.Brush = new StiSolidBrush(Color.Transparent);
            this.Data6.BusinessObjectGuid = null;
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.ClientRectangle = new RectangleD(0D, 0D, 3.1D, 0.5D);
            this.Text44.Guid = "24cb950a4ac349e5b18aec130e6f0907";
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text44.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text44.Brush = new StiSolidBrush(Color.Transparent);
            this.Text44.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            this.Text44.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text44.TextBrush = new StiSolidBrush(Color.Black);
            this.Text44.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            this.Text56.ClientRectangle = new RectangleD(0D, 0.5D, 3.1D, 0.5D);
            this.Text56.Guid = "facbfd9f700f40d9a0b05734f32b926e";
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text56.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text56.Brush = new StiSolidBrush(Color.Transparent);
            this.Text56.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text56.Indicator = null;
            this.Text56.Interaction = null;
            this.Text56.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text56.TextBrush = new StiSolidBrush(Color.Black);
            this.Text56.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            this.Text64.ClientRectangle = new RectangleD(3.1D, 0D, 0.3D, 0.5D);
            this.Text64.Guid = "c2a6d4a5dc184e78b9f84390937c3ff7";
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new StiGetValueEventHandler(this.Text64__GetValue);
            this.Text64.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text64.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text64.Brush = new StiSolidBrush(Color.Transparent);
            this.Text64.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text64.Indicator = null;
            this.Text64.Interaction = null;
            this.Text64.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text64.TextBrush = new StiSolidBrush(Color.Black);
            this.Text64.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            this.Text73 = new Stimulsoft.Report.Components.StiText();
            this.Text73.ClientRectangle = new RectangleD(3.1D, 0.5D, 0.3D, 0.5D);
            this.Text73.Guid = "0e5c05eed52245e8a5663daeeb32e56b";
            this.Text73.Name = "Text73";
            this.Text73.GetValue += new StiGetValueEventHandler(this.Text73__GetValue);
            this.Text73.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text73.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text73.Brush = new StiSolidBrush(Color.Transparent);
            this.Text73.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text73.Indicator = null;
            this.Text73.Interaction = null;
            this.Text73.Margins = new StiMargins(0.000, 0.000, 0.000, 0.000);
            this.Text73.TextBrush = new StiSolidBrush(Color.Black);
            this.Text73.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
            // Text95 mirrors Text24 in Data4: an expression with CanGrow, at 3.4 and 13.1 wide on
            // the first row.
            this.Text95 = new Stimulsoft.Report.Components.StiText();
            this.Text95.CanGrow = true;
            this.Text95.ClientRectangle = new RectangleD(3.4D, 0D, 13.1D, 0.5D);
            this.Text95.Guid = "a88ec811523746c4b060ebf33a039c04";
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text95.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text95.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text95.Brush = new StiSolidBrush(Color.Transparent);
            this.Text95.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text95.Indicator = null;
            // The final step calls InitializeComponent48. At this point Text95 has only the
            // properties set above; this method assigns it no margins, text brush or text options.
            InitializeComponent48();
        }
    }
}
