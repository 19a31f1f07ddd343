/*
 * Builds and links part of a Stimulsoft report's component tree in a single straight-line pass.
 * InitializeComponent64 first constructs a rich-text box, a run of expression text boxes, two
 * StiChildBand objects and a page watermark, giving each its rectangle, font, border and GetValue
 * handler. It then sets the Page and Parent links that put bands on their pages and text boxes,
 * lines and point primitives on their bands, one page at a time. All of this works on fields of
 * the partial Report class, so each field must already hold an instance when its line runs. The
 * pass ends by calling InitializeComponent65, which continues the same setup.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Controls.Win.Des;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Check;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Import;
using Stimulsoft.Report.Styles;
using Stimulsoft.Base;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Has no branches, loops or parameters; its only input is the object graph held in this
        /// report's fields. A field that is still null when its line is reached throws
        /// NullReferenceException, and that stops everything after it, including the call to
        /// InitializeComponent65. Any component this method only links, rather than constructs,
        /// must therefore be created before this method runs. The first part creates and styles new
        /// components. From the printer settings onward, each statement only sets a reference.
        /// </summary>
        public void InitializeComponent64()
        {
            // StiRichText shows RTF-formatted content. Each RectangleD below is (x, y, width,
            // height) in report units, measured from the top-left corner of the component's
            // container. This box starts 3.3 down, spans the full width of 16 and is 8.2 tall, so
            // its bottom edge sits at 3.3 + 8.2 = 11.5.
            this.RichText265 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText265.BackColor = System.Drawing.Color.Transparent;
            // CanGrow lets the box end up taller than 8.2 when its content needs more room. The
            // design height then acts as a minimum rather than a fixed size.
            this.RichText265.CanGrow = true;
            this.RichText265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.3, 16, 8.2);
            this.RichText265.DataColumn = "";
            // With URL detection off, address-like text in the content stays plain text and is not
            // turned into a hyperlink.
            this.RichText265.DetectUrls = false;
            this.RichText265.Guid = "6bc29954f96244009bdaba86cb59eccf";
            this.RichText265.Name = "RichText265";
            // GetValue is raised when the report engine asks this component for its content.
            // RichText265__GetValue fills in that value, so what this box prints is decided by
            // that handler, not by any fixed text set here. Removing the subscription would leave
            // the box without that handler's value.
            this.RichText265.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText265__GetValue);
            this.RichText265.Wysiwyg = true;
            // StiBorder takes, in order: the sides to draw, colour, width 1, solid pen, drop
            // shadow off, shadow size 4, a shadow brush and a final flag. Because the sides are
            // None, no border line is drawn, and the colour, width and shadow values have no
            // visible effect unless the sides are changed.
            this.RichText265.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A null Interaction means no interactive behaviour, such as drill-down, sorting or
            // bookmarks, is configured for this box.
            this.RichText265.Interaction = null;
            // All four inner margins are zero, so content starts right at the edges of the 16-wide
            // rectangle with no padding.
            this.RichText265.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Text713
            // 
            this.Text713 = new Stimulsoft.Report.Components.StiText();
            // Text713 starts at y 11.5, exactly where RichText265's design rectangle ends (3.3 +
            // 8.2). It is 0.9 tall, so it reaches y 12.4. To keep the two adjacent after moving or
            // resizing RichText265, shift Text713's y by the same amount.
            this.Text713.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.5, 16, 0.9);
            this.Text713.Guid = "effb11ced7764cccbe1fc84eafcde4ad";
            this.Text713.Name = "Text713";
            // The text value comes from Text713__GetValue each time the engine asks for it.
            // Together with the Expression type set below, this makes the box print a computed
            // result rather than literal text.
            this.Text713.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text713__GetValue);
            // Standard text quality chooses the normal GDI+ text rendering path for this box,
            // rather than the typographic or WYSIWYG modes.
            this.Text713.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            // Marking the text as an Expression tells the engine that its content is an evaluated
            // value, which the GetValue handler attached above supplies.
            this.Text713.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text713.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text713.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman 12 pt regular. Every expression text box built in this method uses
            // this font; only TextIndemnityLine differs, at 11 pt underlined.
            this.Text713.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text713.Indicator = null;
            this.Text713.Interaction = null;
            this.Text713.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text713.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions arguments are: right-to-left off, line limit off, word wrap off,
            // angle 0 degrees, no hotkey prefix, and no trimming. With word wrap off, a value
            // longer than the 16-wide box stays on one line instead of breaking onto new lines.
            this.Text713.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataMemberActDetailLoss2
            // 
            this.DataMemberActDetailLoss2.Guid = null;
            this.DataMemberActDetailLoss2.Interaction = null;
            // A null MasterComponent leaves DataMemberActDetailLoss2 without a master band. It
            // iterates its own data on its own rather than once per row of another band.
            this.DataMemberActDetailLoss2.MasterComponent = null;
            // 
            // ChildBandIndemnity
            // 
            this.ChildBandIndemnity = new Stimulsoft.Report.Components.StiChildBand();
            // The child band is 16 wide, like the other full-width rectangles here, and 2 tall,
            // starting at y 13.6. A StiChildBand prints right after the band above it in its
            // container, so its place in the band order matters more than its y value in the
            // designer.
            this.ChildBandIndemnity.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.6, 16, 2);
            this.ChildBandIndemnity.Name = "ChildBandIndemnity";
            this.ChildBandIndemnity.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandIndemnity.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // TextIndemnityLine
            // 
            this.TextIndemnityLine = new Stimulsoft.Report.Components.StiText();
            // TextIndemnityLine sits at the top-left corner (0, 0). Its height of 2 equals
            // ChildBandIndemnity's height, and its width of 6.4 covers the left 6.4 of that band's
            // 16 units.
            this.TextIndemnityLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.4, 2);
            this.TextIndemnityLine.Guid = "b8868072604d4abea794a3a064e8d603";
            this.TextIndemnityLine.Name = "TextIndemnityLine";
            // Unlike Text713 and Text704 to Text712, this box gets no GetValue handler and no
            // Expression type in this method. Its content is therefore not supplied by an event
            // here.
            this.TextIndemnityLine.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            // Only the Bottom side is drawn, as a 1-wide solid black rule along the lower edge of
            // the 2-tall box. It is the only border in this method with a visible side. Together
            // with the underlined font, it gives the box a ruled line.
            this.TextIndemnityLine.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextIndemnityLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Times New Roman 11 pt with Underline, one point smaller than the 12 pt used by the
            // expression boxes around it.
            this.TextIndemnityLine.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextIndemnityLine.Indicator = null;
            this.TextIndemnityLine.Interaction = null;
            this.TextIndemnityLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextIndemnityLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextIndemnityLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ChildBandIndemnity
            // 
            this.ChildBandIndemnity.Guid = null;
            // These two ChildBandIndemnity properties are set after TextIndemnityLine's block
            // instead of with the band's other properties. Each is a separate assignment, so
            // setting them here or earlier gives the same band.
            this.ChildBandIndemnity.Interaction = null;
            // 
            // ChildBand20
            // 
            this.ChildBand20 = new Stimulsoft.Report.Components.StiChildBand();
            // ChildBand20 is another full-width StiChildBand, 16 by 1.7, at y 16.4. The nine boxes
            // built next fit exactly inside a 16 by 1.7 area, so changing this band's height means
            // adjusting their rows.
            this.ChildBand20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.4, 16, 1.7);
            this.ChildBand20.Name = "ChildBand20";
            this.ChildBand20.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text704
            // 
            this.Text704 = new Stimulsoft.Report.Components.StiText();
            // Text704 to Text712 (without Text711) plus RichText266 form a grid of three columns
            // and three rows. The columns are 1.7, 0.3 and 14 wide, and 1.7 + 0.3 + 14 = 16. The
            // rows are 0.6, 0.5 and 0.6 tall, and 0.6 + 0.5 + 0.6 = 1.7. Together that is the same
            // 16 by 1.7 as ChildBand20's rectangle. Text704 is the top-left cell at (0, 0).
            this.Text704.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.7, 0.6);
            this.Text704.Guid = "8482d4240ab04c9b9d4d0ef1786b364d";
            this.Text704.Name = "Text704";
            this.Text704.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text704__GetValue);
            this.Text704.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text704.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text704.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text704.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text704.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text704.Indicator = null;
            this.Text704.Interaction = null;
            this.Text704.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text704.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text704.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text705
            // 
            this.Text705 = new Stimulsoft.Report.Components.StiText();
            // Text705 is the middle-left cell. It starts at y 0.6, where Text704 ends, and its
            // height of 0.5 brings it to y 1.1, where Text706 begins.
            this.Text705.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 1.7, 0.5);
            this.Text705.Guid = "af6c58f27fe045128e52a1d0ca9d4e6b";
            this.Text705.Name = "Text705";
            this.Text705.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text705__GetValue);
            this.Text705.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text705.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text705.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text705.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text705.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text705.Indicator = null;
            this.Text705.Interaction = null;
            this.Text705.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text705.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text705.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text706
            // 
            this.Text706 = new Stimulsoft.Report.Components.StiText();
            // Text706 is the bottom-left cell. Starting at 1.1 and 0.6 tall, its lower edge is at
            // 1.7, the bottom of the grid area.
            this.Text706.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.1, 1.7, 0.6);
            this.Text706.Guid = "5096b13ea4ad4f04acd0118c976dd8c9";
            this.Text706.Name = "Text706";
            this.Text706.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text706__GetValue);
            this.Text706.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text706.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text706.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text706.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text706.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text706.Indicator = null;
            this.Text706.Interaction = null;
            this.Text706.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text706.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text706.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text707
            // 
            this.Text707 = new Stimulsoft.Report.Components.StiText();
            // Text707 opens the narrow second column. It starts at x 1.7, where the 1.7-wide left
            // column ends, and is only 0.3 wide, so its 12 pt text has very little horizontal room
            // before the third column begins at x 2.
            this.Text707.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0, 0.3, 0.6);
            this.Text707.Guid = "ab51402368044207849216c8e33de896";
            this.Text707.Name = "Text707";
            this.Text707.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text707__GetValue);
            this.Text707.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text707.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text707.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text707.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text707.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text707.Indicator = null;
            this.Text707.Interaction = null;
            this.Text707.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text707.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text707.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text708
            // 
            this.Text708 = new Stimulsoft.Report.Components.StiText();
            this.Text708.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 0.6, 0.3, 0.5);
            this.Text708.Guid = "4ed943c6b5864652bad8813b7ca3986d";
            this.Text708.Name = "Text708";
            this.Text708.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text708__GetValue);
            this.Text708.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text708.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text708.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text708.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text708.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text708.Indicator = null;
            this.Text708.Interaction = null;
            this.Text708.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text708.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text708.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text709
            // 
            this.Text709 = new Stimulsoft.Report.Components.StiText();
            // Text709 is the bottom cell of the narrow column, mirroring Text706's row (y 1.1,
            // height 0.6).
            this.Text709.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.7, 1.1, 0.3, 0.6);
            this.Text709.Guid = "2c8c435871f34c108cff99d1960fd16c";
            this.Text709.Name = "Text709";
            this.Text709.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text709__GetValue);
            this.Text709.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text709.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text709.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text709.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text709.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text709.Indicator = null;
            this.Text709.Interaction = null;
            this.Text709.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text709.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text709.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text710
            // 
            this.Text710 = new Stimulsoft.Report.Components.StiText();
            // Text710 is the top cell of the wide third column, at x 2 with width 14. It is the
            // only plain text box in this method that has CanGrow on. A long value can make it
            // taller than its 0.6 design height, which would carry its bottom past y 0.6, where
            // RichText266 starts.
            this.Text710.CanGrow = true;
            this.Text710.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0, 14, 0.6);
            this.Text710.Guid = "12efde9a9cf9489d969b9b85cb17ebad";
            this.Text710.Name = "Text710";
            this.Text710.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text710__GetValue);
            this.Text710.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text710.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text710.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text710.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text710.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text710.Indicator = null;
            this.Text710.Interaction = null;
            this.Text710.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text710.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument is true here, so word wrap is on. Text710 is the only box in this
            // method built with wrapping, and it pairs with CanGrow above: text breaks across
            // lines inside the 14-wide cell and the box grows to fit, instead of running on in one
            // line.
            this.Text710.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text712
            // 
            this.Text712 = new Stimulsoft.Report.Components.StiText();
            // Text712 is the bottom-right cell (x 2, y 1.1, 14 by 0.6). It does not grow or wrap,
            // so its value must fit on one line within 14 units.
            this.Text712.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 1.1, 14, 0.6);
            this.Text712.Guid = "95ff6b232d2947d3b619053d367d7212";
            this.Text712.Name = "Text712";
            this.Text712.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text712__GetValue);
            this.Text712.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(Stimulsoft.Report.Components.StiTextQuality.Standard));
            this.Text712.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text712.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text712.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text712.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text712.Indicator = null;
            this.Text712.Interaction = null;
            this.Text712.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text712.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text712.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RichText266
            // 
            this.RichText266 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText266.BackColor = System.Drawing.Color.Transparent;
            // RichText266 can grow like RichText265. Since it is the middle cell of the wide
            // column, growing pushes its content below its design bottom of y 1.1, where Text712
            // sits.
            this.RichText266.CanGrow = true;
            // RichText266 is the middle-right cell: x 2, y 0.6, 14 wide and 0.5 tall. That fills
            // the gap between Text710's bottom edge at 0.6 and Text712's top edge at 1.1.
            this.RichText266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0.6, 14, 0.5);
            this.RichText266.DataColumn = "";
            this.RichText266.DetectUrls = false;
            this.RichText266.Guid = "f400f3ec18834cf286ef06f3bedf4c01";
            this.RichText266.Name = "RichText266";
            this.RichText266.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText266__GetValue);
            this.RichText266.Wysiwyg = true;
            this.RichText266.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText266.Interaction = null;
            this.RichText266.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // ChildBand20
            // 
            this.ChildBand20.Guid = null;
            // Last property on ChildBand20, set after all nine grid boxes are built; no
            // interactive behaviour is configured for the band.
            this.ChildBand20.Interaction = null;
            // 
            // IndemnityPage
            // 
            this.IndemnityPage.ExcelSheetValue = null;
            this.IndemnityPage.Interaction = null;
            // StiMargins values here are left 2.5, right 2.5, top 2, bottom 1.5 for IndemnityPage.
            // Bands on the page are laid out inside these margins. The page also gets no Excel
            // sheet value and no interaction.
            this.IndemnityPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2.5, 2, 1.5);
            // 
            // IndemnityPage_Watermark
            // 
            this.IndemnityPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark text uses Arial at 100 pt, and Image is null, so no picture watermark
            // is shown.
            this.IndemnityPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.IndemnityPage_Watermark.Image = null;
            // The text colour is ARGB(50, 0, 0, 0): black with alpha 50 out of 255, about 20
            // percent opaque. Watermark text therefore shows as a pale grey over or under the page
            // content.
            this.IndemnityPage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Report
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // Creates a new StiPrinterSettings object, keeps it in Report_PrinterSettings and
            // assigns it as the report's printer settings, so this report starts from default
            // print options.
            this.PrinterSettings = this.Report_PrinterSettings;
            // 
            // AppointDirPage
            // 
            this.AppointDirPage.Report = this;
            // Links AppointDirPage back to this report and gives it its own watermark object. Each
            // page block below starts the same way: the page gets Report = this and the watermark
            // field named after it. After that come the links for the components on that page.
            this.AppointDirPage.Watermark = this.AppointDirPage_Watermark;
            // 
            // DataDirectorActDetail
            // 
            this.DataDirectorActDetail.Page = this.AppointDirPage;
            // Every block from here on sets both Page and Parent. Page always names the page at
            // the top of the component's Parent chain, so a component's page and its container
            // agree. Moving a component to another band or page means changing both properties.
            // DataDirectorActDetail's parent is the page itself, and six components (Text51,
            // Text58, Text55, Text46, RichText169, RichText183) are placed inside it.
            this.DataDirectorActDetail.Parent = this.AppointDirPage;
            // 
            // Text51
            // 
            this.Text51.Page = this.AppointDirPage;
            // With Parent set to DataDirectorActDetail, Text51's rectangle is read relative to
            // that component's top-left corner. When the container is a data band, its children
            // repeat for each record it prints.
            this.Text51.Parent = this.DataDirectorActDetail;
            // 
            // Text58
            // 
            this.Text58.Page = this.AppointDirPage;
            this.Text58.Parent = this.DataDirectorActDetail;
            // 
            // Text55
            // 
            this.Text55.Page = this.AppointDirPage;
            this.Text55.Parent = this.DataDirectorActDetail;
            // 
            // RichText169
            // 
            this.RichText169.Page = this.AppointDirPage;
            this.RichText169.Parent = this.DataDirectorActDetail;
            // 
            // Text46
            // 
            this.Text46.Page = this.AppointDirPage;
            this.Text46.Parent = this.DataDirectorActDetail;
            // 
            // RichText183
            // 
            this.RichText183.Page = this.AppointDirPage;
            this.RichText183.Parent = this.DataDirectorActDetail;
            // 
            // ChildBandAppDir
            // 
            this.ChildBandAppDir.Page = this.AppointDirPage;
            // The component named ChildBandAppDir sits directly on AppointDirPage next to
            // DataDirectorActDetail, not inside it. It has exactly one child, TextAppDirLine.
            this.ChildBandAppDir.Parent = this.AppointDirPage;
            // 
            // TextAppDirLine
            // 
            this.TextAppDirLine.Page = this.AppointDirPage;
            // TextAppDirLine is the only component this method places inside ChildBandAppDir.
            this.TextAppDirLine.Parent = this.ChildBandAppDir;
            // 
            // ChildBand2
            // 
            this.ChildBand2.Page = this.AppointDirPage;
            // ChildBand2 is a third top-level component on AppointDirPage. It holds a single text
            // box, Text50.
            this.ChildBand2.Parent = this.AppointDirPage;
            // 
            // Text50
            // 
            this.Text50.Page = this.AppointDirPage;
            // Text50 is ChildBand2's only child in this method.
            this.Text50.Parent = this.ChildBand2;
            // 
            // AppointMDPage
            // 
            this.AppointMDPage.Report = this;
            // AppointMDPage has the same shape as AppointDirPage. Data42 holds four text boxes and
            // two rich-text boxes (Text126, Text62, Text65, Text137, RichText170, RichText185).
            // ChildBandAppMD holds TextAppMDLine, and ChildBand3 holds Text61. A change to one of
            // these pages does not carry over to the others, because each has its own component
            // fields.
            this.AppointMDPage.Watermark = this.AppointMDPage_Watermark;
            // 
            // Data42
            // 
            this.Data42.Page = this.AppointMDPage;
            // Data42 is parented to the page. Its six children below all name AppointMDPage as
            // their Page, so they keep the Page-matches-Parent-chain rule.
            this.Data42.Parent = this.AppointMDPage;
            // 
            // Text126
            // 
            this.Text126.Page = this.AppointMDPage;
            this.Text126.Parent = this.Data42;
            // 
            // Text62
            // 
            this.Text62.Page = this.AppointMDPage;
            this.Text62.Parent = this.Data42;
            // 
            // Text65
            // 
            this.Text65.Page = this.AppointMDPage;
            this.Text65.Parent = this.Data42;
            // 
            // RichText170
            // 
            this.RichText170.Page = this.AppointMDPage;
            this.RichText170.Parent = this.Data42;
            // 
            // RichText185
            // 
            this.RichText185.Page = this.AppointMDPage;
            this.RichText185.Parent = this.Data42;
            // 
            // Text137
            // 
            this.Text137.Page = this.AppointMDPage;
            this.Text137.Parent = this.Data42;
            // 
            // ChildBandAppMD
            // 
            this.ChildBandAppMD.Page = this.AppointMDPage;
            this.ChildBandAppMD.Parent = this.AppointMDPage;
            // 
            // TextAppMDLine
            // 
            this.TextAppMDLine.Page = this.AppointMDPage;
            // TextAppMDLine goes into ChildBandAppMD and Text61 into ChildBand3. Each of the two
            // child-named components on this page holds exactly one component.
            this.TextAppMDLine.Parent = this.ChildBandAppMD;
            // 
            // ChildBand3
            // 
            this.ChildBand3.Page = this.AppointMDPage;
            this.ChildBand3.Parent = this.AppointMDPage;
            // 
            // Text61
            // 
            this.Text61.Page = this.AppointMDPage;
            this.Text61.Parent = this.ChildBand3;
            // 
            // AppointAltDirPage
            // 
            this.AppointAltDirPage.Report = this;
            // AppointAltDirPage repeats the layout again. Data43 holds Text77, Text68, Text74,
            // Text72, RichText171 and RichText231. ChildBandAppAltDir holds TextAppAltDirLine, and
            // ChildBand4 holds Text67.
            this.AppointAltDirPage.Watermark = this.AppointAltDirPage_Watermark;
            // 
            // Data43
            // 
            this.Data43.Page = this.AppointAltDirPage;
            // Data43 is placed directly on AppointAltDirPage. Text77, Text68, Text74, Text72,
            // RichText171 and RichText231 all take it as their container.
            this.Data43.Parent = this.AppointAltDirPage;
            // 
            // Text77
            // 
            this.Text77.Page = this.AppointAltDirPage;
            this.Text77.Parent = this.Data43;
            // 
            // Text68
            // 
            this.Text68.Page = this.AppointAltDirPage;
            this.Text68.Parent = this.Data43;
            // 
            // Text74
            // 
            this.Text74.Page = this.AppointAltDirPage;
            this.Text74.Parent = this.Data43;
            // 
            // Text72
            // 
            this.Text72.Page = this.AppointAltDirPage;
            this.Text72.Parent = this.Data43;
            // 
            // RichText171
            // 
            this.RichText171.Page = this.AppointAltDirPage;
            this.RichText171.Parent = this.Data43;
            // 
            // RichText231
            // 
            this.RichText231.Page = this.AppointAltDirPage;
            this.RichText231.Parent = this.Data43;
            // 
            // ChildBandAppAltDir
            // 
            this.ChildBandAppAltDir.Page = this.AppointAltDirPage;
            this.ChildBandAppAltDir.Parent = this.AppointAltDirPage;
            // 
            // TextAppAltDirLine
            // 
            this.TextAppAltDirLine.Page = this.AppointAltDirPage;
            this.TextAppAltDirLine.Parent = this.ChildBandAppAltDir;
            // 
            // ChildBand4
            // 
            this.ChildBand4.Page = this.AppointAltDirPage;
            this.ChildBand4.Parent = this.AppointAltDirPage;
            // 
            // Text67
            // 
            this.Text67.Page = this.AppointAltDirPage;
            this.Text67.Parent = this.ChildBand4;
            // 
            // ResignDirPage
            // 
            this.ResignDirPage.Report = this;
            // ResignDirPage uses the same three-container layout. Data44 holds Text80, Text84,
            // Text113, Text88, RichText174 and RichText232. ChildBandResDir holds TextResDirLine,
            // and ChildBand5 holds Text83.
            this.ResignDirPage.Watermark = this.ResignDirPage_Watermark;
            // 
            // Data44
            // 
            this.Data44.Page = this.ResignDirPage;
            this.Data44.Parent = this.ResignDirPage;
            // 
            // Text80
            // 
            this.Text80.Page = this.ResignDirPage;
            this.Text80.Parent = this.Data44;
            // 
            // Text84
            // 
            this.Text84.Page = this.ResignDirPage;
            this.Text84.Parent = this.Data44;
            // 
            // Text113
            // 
            this.Text113.Page = this.ResignDirPage;
            this.Text113.Parent = this.Data44;
            // 
            // Text88
            // 
            this.Text88.Page = this.ResignDirPage;
            this.Text88.Parent = this.Data44;
            // 
            // RichText174
            // 
            this.RichText174.Page = this.ResignDirPage;
            this.RichText174.Parent = this.Data44;
            // 
            // RichText232
            // 
            this.RichText232.Page = this.ResignDirPage;
            this.RichText232.Parent = this.Data44;
            // 
            // ChildBandResDir
            // 
            this.ChildBandResDir.Page = this.ResignDirPage;
            this.ChildBandResDir.Parent = this.ResignDirPage;
            // 
            // TextResDirLine
            // 
            this.TextResDirLine.Page = this.ResignDirPage;
            this.TextResDirLine.Parent = this.ChildBandResDir;
            // 
            // ChildBand5
            // 
            this.ChildBand5.Page = this.ResignDirPage;
            this.ChildBand5.Parent = this.ResignDirPage;
            // 
            // Text83
            // 
            this.Text83.Page = this.ResignDirPage;
            this.Text83.Parent = this.ChildBand5;
            // 
            // ResignMDDirPage
            // 
            this.ResignMDDirPage.Report = this;
            // ResignMDDirPage repeats the layout with Data45 (Text143, Text148, Text152, Text154,
            // RichText175, RichText233), ChildBandResMD with TextResMDLine, and ChildBand6 with
            // Text147.
            this.ResignMDDirPage.Watermark = this.ResignMDDirPage_Watermark;
            // 
            // Data45
            // 
            this.Data45.Page = this.ResignMDDirPage;
            this.Data45.Parent = this.ResignMDDirPage;
            // 
            // Text143
            // 
            this.Text143.Page = this.ResignMDDirPage;
            this.Text143.Parent = this.Data45;
            // 
            // Text148
            // 
            this.Text148.Page = this.ResignMDDirPage;
            this.Text148.Parent = this.Data45;
            // 
            // Text152
            // 
            this.Text152.Page = this.ResignMDDirPage;
            this.Text152.Parent = this.Data45;
            // 
            // Text154
            // 
            this.Text154.Page = this.ResignMDDirPage;
            this.Text154.Parent = this.Data45;
            // 
            // RichText175
            // 
            this.RichText175.Page = this.ResignMDDirPage;
            this.RichText175.Parent = this.Data45;
            // 
            // RichText233
            // 
            this.RichText233.Page = this.ResignMDDirPage;
            this.RichText233.Parent = this.Data45;
            // 
            // ChildBandResMD
            // 
            this.ChildBandResMD.Page = this.ResignMDDirPage;
            this.ChildBandResMD.Parent = this.ResignMDDirPage;
            // 
            // TextResMDLine
            // 
            this.TextResMDLine.Page = this.ResignMDDirPage;
            this.TextResMDLine.Parent = this.ChildBandResMD;
            // 
            // ChildBand6
            // 
            this.ChildBand6.Page = this.ResignMDDirPage;
            this.ChildBand6.Parent = this.ResignMDDirPage;
            // 
            // Text147
            // 
            this.Text147.Page = this.ResignMDDirPage;
            this.Text147.Parent = this.ChildBand6;
            // 
            // ResignAltDirPage
            // 
            this.ResignAltDirPage.Report = this;
            // ResignAltDirPage has Data46 holding Text158, Text162, Text166, Text168, RichText176
            // and RichText234. ChildBandRegAltDir holds TextRegAltDirLine, and ChildBand7 holds
            // Text161. Field names on this page use Reg where the other resignation pages use Res,
            // so a search across pages needs both spellings.
            this.ResignAltDirPage.Watermark = this.ResignAltDirPage_Watermark;
            // 
            // Data46
            // 
            this.Data46.Page = this.ResignAltDirPage;
            this.Data46.Parent = this.ResignAltDirPage;
            // 
            // Text158
            // 
            this.Text158.Page = this.ResignAltDirPage;
            this.Text158.Parent = this.Data46;
            // 
            // Text162
            // 
            this.Text162.Page = this.ResignAltDirPage;
            this.Text162.Parent = this.Data46;
            // 
            // Text166
            // 
            this.Text166.Page = this.ResignAltDirPage;
            this.Text166.Parent = this.Data46;
            // 
            // Text168
            // 
            this.Text168.Page = this.ResignAltDirPage;
            this.Text168.Parent = this.Data46;
            // 
            // RichText176
            // 
            this.RichText176.Page = this.ResignAltDirPage;
            this.RichText176.Parent = this.Data46;
            // 
            // RichText234
            // 
            this.RichText234.Page = this.ResignAltDirPage;
            this.RichText234.Parent = this.Data46;
            // 
            // ChildBandRegAltDir
            // 
            this.ChildBandRegAltDir.Page = this.ResignAltDirPage;
            this.ChildBandRegAltDir.Parent = this.ResignAltDirPage;
            // 
            // TextRegAltDirLine
            // 
            this.TextRegAltDirLine.Page = this.ResignAltDirPage;
            this.TextRegAltDirLine.Parent = this.ChildBandRegAltDir;
            // 
            // ChildBand7
            // 
            this.ChildBand7.Page = this.ResignAltDirPage;
            this.ChildBand7.Parent = this.ResignAltDirPage;
            // 
            // Text161
            // 
            this.Text161.Page = this.ResignAltDirPage;
            this.Text161.Parent = this.ChildBand7;
            // 
            // RevokeAltDirPage
            // 
            this.RevokeAltDirPage.Report = this;
            // RevokeAltDirPage has Data47 holding Text121, Text172, Text176, Text178, RichText177
            // and RichText235. ChildBandRevokeAltDir holds TextRevokeAltDirLine, and ChildBand8
            // holds Text171.
            this.RevokeAltDirPage.Watermark = this.RevokeAltDirPage_Watermark;
            // 
            // Data47
            // 
            this.Data47.Page = this.RevokeAltDirPage;
            this.Data47.Parent = this.RevokeAltDirPage;
            // 
            // Text121
            // 
            this.Text121.Page = this.RevokeAltDirPage;
            this.Text121.Parent = this.Data47;
            // 
            // Text172
            // 
            this.Text172.Page = this.RevokeAltDirPage;
            this.Text172.Parent = this.Data47;
            // 
            // Text176
            // 
            this.Text176.Page = this.RevokeAltDirPage;
            this.Text176.Parent = this.Data47;
            // 
            // Text178
            // 
            this.Text178.Page = this.RevokeAltDirPage;
            this.Text178.Parent = this.Data47;
            // 
            // RichText177
            // 
            this.RichText177.Page = this.RevokeAltDirPage;
            this.RichText177.Parent = this.Data47;
            // 
            // RichText235
            // 
            this.RichText235.Page = this.RevokeAltDirPage;
            this.RichText235.Parent = this.Data47;
            // 
            // ChildBandRevokeAltDir
            // 
            this.ChildBandRevokeAltDir.Page = this.RevokeAltDirPage;
            this.ChildBandRevokeAltDir.Parent = this.RevokeAltDirPage;
            // 
            // TextRevokeAltDirLine
            // 
            this.TextRevokeAltDirLine.Page = this.RevokeAltDirPage;
            this.TextRevokeAltDirLine.Parent = this.ChildBandRevokeAltDir;
            // 
            // ChildBand8
            // 
            this.ChildBand8.Page = this.RevokeAltDirPage;
            this.ChildBand8.Parent = this.RevokeAltDirPage;
            // 
            // Text171
            // 
            this.Text171.Page = this.RevokeAltDirPage;
            this.Text171.Parent = this.ChildBand8;
            // 
            // AppointElrotorPage
            // 
            this.AppointElrotorPage.Report = this;
            // AppointElrotorPage keeps the same layout, but its main container is named
            // DataSecretaryActDetail rather than following the numbered Data pattern. That
            // container holds Text218, Text222, Text226, Text228, RichText178 and RichText230.
            // ChildBandAppElrotor holds TextAppElrotorLine, and ChildBand9 holds Text221.
            this.AppointElrotorPage.Watermark = this.AppointElrotorPage_Watermark;
            // 
            // DataSecretaryActDetail
            // 
            this.DataSecretaryActDetail.Page = this.AppointElrotorPage;
            // DataSecretaryActDetail takes AppointElrotorPage as both Page and Parent, making it a
            // top-level container on that page.
            this.DataSecretaryActDetail.Parent = this.AppointElrotorPage;
            // 
            // Text218
            // 
            this.Text218.Page = this.AppointElrotorPage;
            this.Text218.Parent = this.DataSecretaryActDetail;
            // 
            // Text222
            // 
            this.Text222.Page = this.AppointElrotorPage;
            this.Text222.Parent = this.DataSecretaryActDetail;
            // 
            // Text226
            // 
            this.Text226.Page = this.AppointElrotorPage;
            this.Text226.Parent = this.DataSecretaryActDetail;
            // 
            // Text228
            // 
            this.Text228.Page = this.AppointElrotorPage;
            this.Text228.Parent = this.DataSecretaryActDetail;
            // 
            // RichText178
            // 
            this.RichText178.Page = this.AppointElrotorPage;
            this.RichText178.Parent = this.DataSecretaryActDetail;
            // 
            // RichText230
            // 
            this.RichText230.Page = this.AppointElrotorPage;
            this.RichText230.Parent = this.DataSecretaryActDetail;
            // 
            // ChildBandAppElrotor
            // 
            this.ChildBandAppElrotor.Page = this.AppointElrotorPage;
            this.ChildBandAppElrotor.Parent = this.AppointElrotorPage;
            // 
            // TextAppElrotorLine
            // 
            this.TextAppElrotorLine.Page = this.AppointElrotorPage;
            this.TextAppElrotorLine.Parent = this.ChildBandAppElrotor;
            // 
            // ChildBand9
            // 
            this.ChildBand9.Page = this.AppointElrotorPage;
            this.ChildBand9.Parent = this.AppointElrotorPage;
            // 
            // Text221
            // 
            this.Text221.Page = this.AppointElrotorPage;
            this.Text221.Parent = this.ChildBand9;
            // 
            // ResignElrotorPage
            // 
            this.ResignElrotorPage.Report = this;
            // ResignElrotorPage has Data49 holding Text232, Text236, Text242, Text240, RichText179
            // and RichText236. ChildBandRegElrotor holds TextRegElrotorLine, and ChildBand10 holds
            // Text235.
            this.ResignElrotorPage.Watermark = this.ResignElrotorPage_Watermark;
            // 
            // Data49
            // 
            this.Data49.Page = this.ResignElrotorPage;
            this.Data49.Parent = this.ResignElrotorPage;
            // 
            // Text232
            // 
            this.Text232.Page = this.ResignElrotorPage;
            this.Text232.Parent = this.Data49;
            // 
            // Text236
            // 
            this.Text236.Page = this.ResignElrotorPage;
            this.Text236.Parent = this.Data49;
            // 
            // Text242
            // 
            this.Text242.Page = this.ResignElrotorPage;
            this.Text242.Parent = this.Data49;
            // 
            // Text240
            // 
            this.Text240.Page = this.ResignElrotorPage;
            this.Text240.Parent = this.Data49;
            // 
            // RichText179
            // 
            this.RichText179.Page = this.ResignElrotorPage;
            this.RichText179.Parent = this.Data49;
            // 
            // RichText236
            // 
            this.RichText236.Page = this.ResignElrotorPage;
            this.RichText236.Parent = this.Data49;
            // 
            // ChildBandRegElrotor
            // 
            this.ChildBandRegElrotor.Page = this.ResignElrotorPage;
            this.ChildBandRegElrotor.Parent = this.ResignElrotorPage;
            // 
            // TextRegElrotorLine
            // 
            this.TextRegElrotorLine.Page = this.ResignElrotorPage;
            this.TextRegElrotorLine.Parent = this.ChildBandRegElrotor;
            // 
            // ChildBand10
            // 
            this.ChildBand10.Page = this.ResignElrotorPage;
            this.ChildBand10.Parent = this.ResignElrotorPage;
            // 
            // Text235
            // 
            this.Text235.Page = this.ResignElrotorPage;
            this.Text235.Parent = this.ChildBand10;
            // 
            // AppointManPage
            // 
            this.AppointManPage.Report = this;
            // AppointManPage has DataManagerActDetail holding Text280, Text284, Text290, Text288,
            // RichText180 and RichText237. ChildBandAppManager holds TextAppManagerLine, and
            // ChildBand11 holds Text283. Counting all eleven pages from AppointDirPage to
            // ResignManPage, the numbered child bands run from ChildBand2 to ChildBand12.
            this.AppointManPage.Watermark = this.AppointManPage_Watermark;
            // 
            // DataManagerActDetail
            // 
            this.DataManagerActDetail.Page = this.AppointManPage;
            this.DataManagerActDetail.Parent = this.AppointManPage;
            // 
            // Text280
            // 
            this.Text280.Page = this.AppointManPage;
            this.Text280.Parent = this.DataManagerActDetail;
            // 
            // Text284
            // 
            this.Text284.Page = this.AppointManPage;
            this.Text284.Parent = this.DataManagerActDetail;
            // 
            // Text290
            // 
            this.Text290.Page = this.AppointManPage;
            this.Text290.Parent = this.DataManagerActDetail;
            // 
            // RichText180
            // 
            this.RichText180.Page = this.AppointManPage;
            this.RichText180.Parent = this.DataManagerActDetail;
            // 
            // RichText237
            // 
            this.RichText237.Page = this.AppointManPage;
            this.RichText237.Parent = this.DataManagerActDetail;
            // 
            // Text288
            // 
            this.Text288.Page = this.AppointManPage;
            this.Text288.Parent = this.DataManagerActDetail;
            // 
            // ChildBandAppManager
            // 
            this.ChildBandAppManager.Page = this.AppointManPage;
            this.ChildBandAppManager.Parent = this.AppointManPage;
            // 
            // TextAppManagerLine
            // 
            this.TextAppManagerLine.Page = this.AppointManPage;
            this.TextAppManagerLine.Parent = this.ChildBandAppManager;
            // 
            // ChildBand11
            // 
            this.ChildBand11.Page = this.AppointManPage;
            this.ChildBand11.Parent = this.AppointManPage;
            // 
            // Text283
            // 
            this.Text283.Page = this.AppointManPage;
            this.Text283.Parent = this.ChildBand11;
            // 
            // ResignManPage
            // 
            this.ResignManPage.Report = this;
            // ResignManPage, the last page with this layout, has Data52 holding Text294, Text298,
            // Text302, Text304, RichText181 and RichText238. ChildBandRegManager holds
            // TextRegManagerLine, and ChildBand12 holds Text297.
            this.ResignManPage.Watermark = this.ResignManPage_Watermark;
            // 
            // Data52
            // 
            this.Data52.Page = this.ResignManPage;
            this.Data52.Parent = this.ResignManPage;
            // 
            // Text294
            // 
            this.Text294.Page = this.ResignManPage;
            this.Text294.Parent = this.Data52;
            // 
            // Text298
            // 
            this.Text298.Page = this.ResignManPage;
            this.Text298.Parent = this.Data52;
            // 
            // Text302
            // 
            this.Text302.Page = this.ResignManPage;
            this.Text302.Parent = this.Data52;
            // 
            // Text304
            // 
            this.Text304.Page = this.ResignManPage;
            this.Text304.Parent = this.Data52;
            // 
            // RichText181
            // 
            this.RichText181.Page = this.ResignManPage;
            this.RichText181.Parent = this.Data52;
            // 
            // RichText238
            // 
            this.RichText238.Page = this.ResignManPage;
            this.RichText238.Parent = this.Data52;
            // 
            // ChildBandRegManager
            // 
            this.ChildBandRegManager.Page = this.ResignManPage;
            this.ChildBandRegManager.Parent = this.ResignManPage;
            // 
            // TextRegManagerLine
            // 
            this.TextRegManagerLine.Page = this.ResignManPage;
            this.TextRegManagerLine.Parent = this.ChildBandRegManager;
            // 
            // ChildBand12
            // 
            this.ChildBand12.Page = this.ResignManPage;
            this.ChildBand12.Parent = this.ResignManPage;
            // 
            // Text297
            // 
            this.Text297.Page = this.ResignManPage;
            this.Text297.Parent = this.ChildBand12;
            // 
            // ExtResolutionPage
            // 
            this.ExtResolutionPage.Report = this;
            // ExtResolutionPage carries the largest tree in this method. It has a top section
            // (PageHeader2), then DataMultipleExtResolution, then twenty-one header, data and
            // footer runs. After those come a grouped section around Data305 and Data306, and
            // finally DataOpenBankActDetail3, DataDirectorRpt and DataExtReso. Every container on
            // it takes the page as its Parent.
            this.ExtResolutionPage.Watermark = this.ExtResolutionPage_Watermark;
            // 
            // PageHeader2
            // 
            this.PageHeader2.Page = this.ExtResolutionPage;
            // PageHeader2 sits directly on the page and holds four components: RichText9,
            // RichText10, RichText11 and Text530.
            this.PageHeader2.Parent = this.ExtResolutionPage;
            // 
            // RichText9
            // 
            this.RichText9.Page = this.ExtResolutionPage;
            this.RichText9.Parent = this.PageHeader2;
            // 
            // RichText10
            // 
            this.RichText10.Page = this.ExtResolutionPage;
            this.RichText10.Parent = this.PageHeader2;
            // 
            // RichText11
            // 
            this.RichText11.Page = this.ExtResolutionPage;
            this.RichText11.Parent = this.PageHeader2;
            // 
            // Text530
            // 
            this.Text530.Page = this.ExtResolutionPage;
            this.Text530.Parent = this.PageHeader2;
            // 
            // DataMultipleExtResolution
            // 
            this.DataMultipleExtResolution.Page = this.ExtResolutionPage;
            // DataMultipleExtResolution is a top-level container on ExtResolutionPage with a
            // single child, RichText268.
            this.DataMultipleExtResolution.Parent = this.ExtResolutionPage;
            // 
            // RichText268
            // 
            this.RichText268.Page = this.ExtResolutionPage;
            this.RichText268.Parent = this.DataMultipleExtResolution;
            // 
            // HeaderDirectorActDetail
            // 
            this.HeaderDirectorActDetail.Page = this.ExtResolutionPage;
            // From here, twenty-one runs share one pattern: a header holding one rich-text box, a
            // data container holding one text box, and a footer with no children linked in this
            // method. HeaderDirectorActDetail, DataDirectorActDetail2 and FooterDirectorActDetail
            // form the first run. In Stimulsoft, a header prints before and a footer after the
            // data band next to them in the page's band order, so these three belong together.
            this.HeaderDirectorActDetail.Parent = this.ExtResolutionPage;
            // 
            // RichText12
            // 
            this.RichText12.Page = this.ExtResolutionPage;
            // RichText12 is the only component that HeaderDirectorActDetail receives in this
            // method.
            this.RichText12.Parent = this.HeaderDirectorActDetail;
            // 
            // DataDirectorActDetail2
            // 
            this.DataDirectorActDetail2.Page = this.ExtResolutionPage;
            // DataDirectorActDetail2 holds only Text91. When a container is a data band, Text91
            // prints once for each of its records.
            this.DataDirectorActDetail2.Parent = this.ExtResolutionPage;
            // 
            // Text91
            // 
            this.Text91.Page = this.ExtResolutionPage;
            this.Text91.Parent = this.DataDirectorActDetail2;
            // 
            // FooterDirectorActDetail
            // 
            this.FooterDirectorActDetail.Page = this.ExtResolutionPage;
            // FooterDirectorActDetail is linked to the page only. No component is parented to it
            // here, and the same holds for each footer in the runs below.
            this.FooterDirectorActDetail.Parent = this.ExtResolutionPage;
            // 
            // HeaderDirectorActDetail2
            // 
            this.HeaderDirectorActDetail2.Page = this.ExtResolutionPage;
            this.HeaderDirectorActDetail2.Parent = this.ExtResolutionPage;
            // 
            // RichText13
            // 
            this.RichText13.Page = this.ExtResolutionPage;
            this.RichText13.Parent = this.HeaderDirectorActDetail2;
            // 
            // DataDirectorActDetail3
            // 
            this.DataDirectorActDetail3.Page = this.ExtResolutionPage;
            this.DataDirectorActDetail3.Parent = this.ExtResolutionPage;
            // 
            // Text92
            // 
            this.Text92.Page = this.ExtResolutionPage;
            this.Text92.Parent = this.DataDirectorActDetail3;
            // 
            // FooterDirectorActDetail2
            // 
            this.FooterDirectorActDetail2.Page = this.ExtResolutionPage;
            this.FooterDirectorActDetail2.Parent = this.ExtResolutionPage;
            // 
            // Header4
            // 
            this.Header4.Page = this.ExtResolutionPage;
            // The run made of Header4, Data1 and Footer1 follows the same pattern, with RichText1
            // in the header and Text1 in the data container. Runs below use numbered names whose
            // digits are not in step with each other, for example Header8 with Data10 and Footer8.
            this.Header4.Parent = this.ExtResolutionPage;
            // 
            // RichText1
            // 
            this.RichText1.Page = this.ExtResolutionPage;
            this.RichText1.Parent = this.Header4;
            // 
            // Data1
            // 
            this.Data1.Page = this.ExtResolutionPage;
            this.Data1.Parent = this.ExtResolutionPage;
            // 
            // Text1
            // 
            this.Text1.Page = this.ExtResolutionPage;
            this.Text1.Parent = this.Data1;
            // 
            // Footer1
            // 
            this.Footer1.Page = this.ExtResolutionPage;
            this.Footer1.Parent = this.ExtResolutionPage;
            // 
            // Header8
            // 
            this.Header8.Page = this.ExtResolutionPage;
            this.Header8.Parent = this.ExtResolutionPage;
            // 
            // RichText5
            // 
            this.RichText5.Page = this.ExtResolutionPage;
            this.RichText5.Parent = this.Header8;
            // 
            // Data10
            // 
            this.Data10.Page = this.ExtResolutionPage;
            this.Data10.Parent = this.ExtResolutionPage;
            // 
            // Text13
            // 
            this.Text13.Page = this.ExtResolutionPage;
            this.Text13.Parent = this.Data10;
            // 
            // Footer8
            // 
            this.Footer8.Page = this.ExtResolutionPage;
            this.Footer8.Parent = this.ExtResolutionPage;
            // 
            // Header12
            // 
            this.Header12.Page = this.ExtResolutionPage;
            this.Header12.Parent = this.ExtResolutionPage;
            // 
            // RichText20
            // 
            this.RichText20.Page = this.ExtResolutionPage;
            this.RichText20.Parent = this.Header12;
            // 
            // Data14
            // 
            this.Data14.Page = this.ExtResolutionPage;
            this.Data14.Parent = this.ExtResolutionPage;
            // 
            // Text17
            // 
            this.Text17.Page = this.ExtResolutionPage;
            this.Text17.Parent = this.Data14;
            // 
            // Footer12
            // 
            this.Footer12.Page = this.ExtResolutionPage;
            this.Footer12.Parent = this.ExtResolutionPage;
            // 
            // Header14
            // 
            this.Header14.Page = this.ExtResolutionPage;
            this.Header14.Parent = this.ExtResolutionPage;
            // 
            // RichText22
            // 
            this.RichText22.Page = this.ExtResolutionPage;
            this.RichText22.Parent = this.Header14;
            // 
            // Data16
            // 
            this.Data16.Page = this.ExtResolutionPage;
            this.Data16.Parent = this.ExtResolutionPage;
            // 
            // Text19
            // 
            this.Text19.Page = this.ExtResolutionPage;
            this.Text19.Parent = this.Data16;
            // 
            // Footer14
            // 
            this.Footer14.Page = this.ExtResolutionPage;
            this.Footer14.Parent = this.ExtResolutionPage;
            // 
            // Header16
            // 
            this.Header16.Page = this.ExtResolutionPage;
            this.Header16.Parent = this.ExtResolutionPage;
            // 
            // RichText24
            // 
            this.RichText24.Page = this.ExtResolutionPage;
            this.RichText24.Parent = this.Header16;
            // 
            // Data18
            // 
            this.Data18.Page = this.ExtResolutionPage;
            this.Data18.Parent = this.ExtResolutionPage;
            // 
            // Text21
            // 
            this.Text21.Page = this.ExtResolutionPage;
            this.Text21.Parent = this.Data18;
            // 
            // Footer16
            // 
            this.Footer16.Page = this.ExtResolutionPage;
            this.Footer16.Parent = this.ExtResolutionPage;
            // 
            // HeaderDirectorActDetail5
            // 
            this.HeaderDirectorActDetail5.Page = this.ExtResolutionPage;
            // HeaderDirectorActDetail5, DataDirectorActDetail6 and FooterDirectorActDetail5 form
            // another named run between the numbered ones, holding RichText192 and Text457.
            this.HeaderDirectorActDetail5.Parent = this.ExtResolutionPage;
            // 
            // RichText192
            // 
            this.RichText192.Page = this.ExtResolutionPage;
            this.RichText192.Parent = this.HeaderDirectorActDetail5;
            // 
            // DataDirectorActDetail6
            // 
            this.DataDirectorActDetail6.Page = this.ExtResolutionPage;
            this.DataDirectorActDetail6.Parent = this.ExtResolutionPage;
            // 
            // Text457
            // 
            this.Text457.Page = this.ExtResolutionPage;
            this.Text457.Parent = this.DataDirectorActDetail6;
            // 
            // FooterDirectorActDetail5
            // 
            this.FooterDirectorActDetail5.Page = this.ExtResolutionPage;
            this.FooterDirectorActDetail5.Parent = this.ExtResolutionPage;
            // 
            // Header18
            // 
            this.Header18.Page = this.ExtResolutionPage;
            this.Header18.Parent = this.ExtResolutionPage;
            // 
            // RichText26
            // 
            this.RichText26.Page = this.ExtResolutionPage;
            this.RichText26.Parent = this.Header18;
            // 
            // Data20
            // 
            this.Data20.Page = this.ExtResolutionPage;
            this.Data20.Parent = this.ExtResolutionPage;
            // 
            // Text23
            // 
            this.Text23.Page = this.ExtResolutionPage;
            this.Text23.Parent = this.Data20;
            // 
            // Footer18
            // 
            this.Footer18.Page = this.ExtResolutionPage;
            this.Footer18.Parent = this.ExtResolutionPage;
            // 
            // Header20
            // 
            this.Header20.Page = this.ExtResolutionPage;
            this.Header20.Parent = this.ExtResolutionPage;
            // 
            // RichText28
            // 
            this.RichText28.Page = this.ExtResolutionPage;
            this.RichText28.Parent = this.Header20;
            // 
            // Data22
            // 
            this.Data22.Page = this.ExtResolutionPage;
            this.Data22.Parent = this.ExtResolutionPage;
            // 
            // Text25
            // 
            this.Text25.Page = this.ExtResolutionPage;
            this.Text25.Parent = this.Data22;
            // 
            // Footer20
            // 
            this.Footer20.Page = this.ExtResolutionPage;
            this.Footer20.Parent = this.ExtResolutionPage;
            // 
            // Header22
            // 
            this.Header22.Page = this.ExtResolutionPage;
            this.Header22.Parent = this.ExtResolutionPage;
            // 
            // RichText30
            // 
            this.RichText30.Page = this.ExtResolutionPage;
            this.RichText30.Parent = this.Header22;
            // 
            // Data24
            // 
            this.Data24.Page = this.ExtResolutionPage;
            this.Data24.Parent = this.ExtResolutionPage;
            // 
            // Text27
            // 
            this.Text27.Page = this.ExtResolutionPage;
            this.Text27.Parent = this.Data24;
            // 
            // Footer22
            // 
            this.Footer22.Page = this.ExtResolutionPage;
            this.Footer22.Parent = this.ExtResolutionPage;
            // 
            // Header24
            // 
            this.Header24.Page = this.ExtResolutionPage;
            this.Header24.Parent = this.ExtResolutionPage;
            // 
            // RichText32
            // 
            this.RichText32.Page = this.ExtResolutionPage;
            this.RichText32.Parent = this.Header24;
            // 
            // Data26
            // 
            this.Data26.Page = this.ExtResolutionPage;
            this.Data26.Parent = this.ExtResolutionPage;
            // 
            // Text29
            // 
            this.Text29.Page = this.ExtResolutionPage;
            this.Text29.Parent = this.Data26;
            // 
            // Footer24
            // 
            this.Footer24.Page = this.ExtResolutionPage;
            this.Footer24.Parent = this.ExtResolutionPage;
            // 
            // Header26
            // 
            this.Header26.Page = this.ExtResolutionPage;
            this.Header26.Parent = this.ExtResolutionPage;
            // 
            // RichText34
            // 
            this.RichText34.Page = this.ExtResolutionPage;
            this.RichText34.Parent = this.Header26;
            // 
            // Data28
            // 
            this.Data28.Page = this.ExtResolutionPage;
            this.Data28.Parent = this.ExtResolutionPage;
            // 
            // Text31
            // 
            this.Text31.Page = this.ExtResolutionPage;
            this.Text31.Parent = this.Data28;
            // 
            // Footer26
            // 
            this.Footer26.Page = this.ExtResolutionPage;
            this.Footer26.Parent = this.ExtResolutionPage;
            // 
            // Header10
            // 
            this.Header10.Page = this.ExtResolutionPage;
            // Header10 with Data12, then Header11 with Data13, come after Header26 in this
            // sequence rather than in numeric order, so numeric order in the names does not show
            // where a run falls in the list.
            this.Header10.Parent = this.ExtResolutionPage;
            // 
            // RichText7
            // 
            this.RichText7.Page = this.ExtResolutionPage;
            this.RichText7.Parent = this.Header10;
            // 
            // Data12
            // 
            this.Data12.Page = this.ExtResolutionPage;
            this.Data12.Parent = this.ExtResolutionPage;
            // 
            // Text15
            // 
            this.Text15.Page = this.ExtResolutionPage;
            this.Text15.Parent = this.Data12;
            // 
            // Footer10
            // 
            this.Footer10.Page = this.ExtResolutionPage;
            this.Footer10.Parent = this.ExtResolutionPage;
            // 
            // Header11
            // 
            this.Header11.Page = this.ExtResolutionPage;
            this.Header11.Parent = this.ExtResolutionPage;
            // 
            // RichText8
            // 
            this.RichText8.Page = this.ExtResolutionPage;
            this.RichText8.Parent = this.Header11;
            // 
            // Data13
            // 
            this.Data13.Page = this.ExtResolutionPage;
            this.Data13.Parent = this.ExtResolutionPage;
            // 
            // Text16
            // 
            this.Text16.Page = this.ExtResolutionPage;
            this.Text16.Parent = this.Data13;
            // 
            // Footer11
            // 
            this.Footer11.Page = this.ExtResolutionPage;
            this.Footer11.Parent = this.ExtResolutionPage;
            // 
            // Header30
            // 
            this.Header30.Page = this.ExtResolutionPage;
            this.Header30.Parent = this.ExtResolutionPage;
            // 
            // RichText38
            // 
            this.RichText38.Page = this.ExtResolutionPage;
            this.RichText38.Parent = this.Header30;
            // 
            // Data32
            // 
            this.Data32.Page = this.ExtResolutionPage;
            this.Data32.Parent = this.ExtResolutionPage;
            // 
            // Text35
            // 
            this.Text35.Page = this.ExtResolutionPage;
            this.Text35.Parent = this.Data32;
            // 
            // Footer30
            // 
            this.Footer30.Page = this.ExtResolutionPage;
            this.Footer30.Parent = this.ExtResolutionPage;
            // 
            // Header32
            // 
            this.Header32.Page = this.ExtResolutionPage;
            this.Header32.Parent = this.ExtResolutionPage;
            // 
            // RichText40
            // 
            this.RichText40.Page = this.ExtResolutionPage;
            this.RichText40.Parent = this.Header32;
            // 
            // Data34
            // 
            this.Data34.Page = this.ExtResolutionPage;
            this.Data34.Parent = this.ExtResolutionPage;
            // 
            // Text37
            // 
            this.Text37.Page = this.ExtResolutionPage;
            this.Text37.Parent = this.Data34;
            // 
            // Footer32
            // 
            this.Footer32.Page = this.ExtResolutionPage;
            this.Footer32.Parent = this.ExtResolutionPage;
            // 
            // Header34
            // 
            this.Header34.Page = this.ExtResolutionPage;
            this.Header34.Parent = this.ExtResolutionPage;
            // 
            // RichText42
            // 
            this.RichText42.Page = this.ExtResolutionPage;
            this.RichText42.Parent = this.Header34;
            // 
            // Data36
            // 
            this.Data36.Page = this.ExtResolutionPage;
            this.Data36.Parent = this.ExtResolutionPage;
            // 
            // Text39
            // 
            this.Text39.Page = this.ExtResolutionPage;
            this.Text39.Parent = this.Data36;
            // 
            // Footer34
            // 
            this.Footer34.Page = this.ExtResolutionPage;
            this.Footer34.Parent = this.ExtResolutionPage;
            // 
            // Header35
            // 
            this.Header35.Page = this.ExtResolutionPage;
            this.Header35.Parent = this.ExtResolutionPage;
            // 
            // RichText43
            // 
            this.RichText43.Page = this.ExtResolutionPage;
            this.RichText43.Parent = this.Header35;
            // 
            // Data37
            // 
            this.Data37.Page = this.ExtResolutionPage;
            this.Data37.Parent = this.ExtResolutionPage;
            // 
            // Text40
            // 
            this.Text40.Page = this.ExtResolutionPage;
            this.Text40.Parent = this.Data37;
            // 
            // Footer35
            // 
            this.Footer35.Page = this.ExtResolutionPage;
            this.Footer35.Parent = this.ExtResolutionPage;
            // 
            // Header36
            // 
            this.Header36.Page = this.ExtResolutionPage;
            this.Header36.Parent = this.ExtResolutionPage;
            // 
            // RichText44
            // 
            this.RichText44.Page = this.ExtResolutionPage;
            this.RichText44.Parent = this.Header36;
            // 
            // Data38
            // 
            this.Data38.Page = this.ExtResolutionPage;
            this.Data38.Parent = this.ExtResolutionPage;
            // 
            // Text41
            // 
            this.Text41.Page = this.ExtResolutionPage;
            this.Text41.Parent = this.Data38;
            // 
            // Footer36
            // 
            this.Footer36.Page = this.ExtResolutionPage;
            this.Footer36.Parent = this.ExtResolutionPage;
            // 
            // Header38
            // 
            this.Header38.Page = this.ExtResolutionPage;
            this.Header38.Parent = this.ExtResolutionPage;
            // 
            // RichText46
            // 
            this.RichText46.Page = this.ExtResolutionPage;
            this.RichText46.Parent = this.Header38;
            // 
            // Data40
            // 
            this.Data40.Page = this.ExtResolutionPage;
            this.Data40.Parent = this.ExtResolutionPage;
            // 
            // Text43
            // 
            this.Text43.Page = this.ExtResolutionPage;
            this.Text43.Parent = this.Data40;
            // 
            // Footer38
            // 
            this.Footer38.Page = this.ExtResolutionPage;
            this.Footer38.Parent = this.ExtResolutionPage;
            // 
            // GroupHeader46
            // 
            this.GroupHeader46.Page = this.ExtResolutionPage;
            // GroupHeader46 and GroupHeader47 are linked straight to the page with no children in
            // this method. Together with GroupFooter46 and GroupFooter47 further down, they
            // surround Data305, Header235, Data306 and Footer223 in this sequence.
            this.GroupHeader46.Parent = this.ExtResolutionPage;
            // 
            // GroupHeader47
            // 
            this.GroupHeader47.Page = this.ExtResolutionPage;
            this.GroupHeader47.Parent = this.ExtResolutionPage;
            // 
            // Data305
            // 
            this.Data305.Page = this.ExtResolutionPage;
            // Data305 is a top-level container holding RichText267 and five point primitives: two
            // end points (EndPointPrimitive1095, 1096) and three start points
            // (StartPointPrimitive1136, 1137, 1138).
            this.Data305.Parent = this.ExtResolutionPage;
            // 
            // RichText267
            // 
            this.RichText267.Page = this.ExtResolutionPage;
            this.RichText267.Parent = this.Data305;
            // 
            // EndPointPrimitive1095
            // 
            this.EndPointPrimitive1095.Page = this.ExtResolutionPage;
            // Each point primitive gets the same Page and Parent treatment as a text box. Its
            // position is read inside the container named as its Parent, so moving a point to
            // another container changes where it lands.
            this.EndPointPrimitive1095.Parent = this.Data305;
            // 
            // EndPointPrimitive1096
            // 
            this.EndPointPrimitive1096.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1096.Parent = this.Data305;
            // 
            // StartPointPrimitive1136
            // 
            this.StartPointPrimitive1136.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1136.Parent = this.Data305;
            // 
            // StartPointPrimitive1137
            // 
            this.StartPointPrimitive1137.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1137.Parent = this.Data305;
            // 
            // StartPointPrimitive1138
            // 
            this.StartPointPrimitive1138.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1138.Parent = this.Data305;
            // 
            // Header235
            // 
            this.Header235.Page = this.ExtResolutionPage;
            // Header235 is a top-level container on ExtResolutionPage. Besides Text711 and
            // Text714, it receives eighteen point primitives: ten end points and eight start
            // points.
            this.Header235.Parent = this.ExtResolutionPage;
            // 
            // Text711
            // 
            this.Text711.Page = this.ExtResolutionPage;
            // Text711 is not part of the Text704 to Text712 grid built earlier. It belongs to
            // Header235 instead.
            this.Text711.Parent = this.Header235;
            // 
            // Text714
            // 
            this.Text714.Page = this.ExtResolutionPage;
            this.Text714.Parent = this.Header235;
            // 
            // EndPointPrimitive1097
            // 
            this.EndPointPrimitive1097.Page = this.ExtResolutionPage;
            // Start and end points in Header235 are listed in mixed order, running from
            // EndPointPrimitive1097 to EndPointPrimitive1107 and StartPointPrimitive1139 to
            // StartPointPrimitive1146. The order of these assignments does not affect anything,
            // since each one only sets two references on its own object.
            this.EndPointPrimitive1097.Parent = this.Header235;
            // 
            // EndPointPrimitive1098
            // 
            this.EndPointPrimitive1098.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1098.Parent = this.Header235;
            // 
            // StartPointPrimitive1139
            // 
            this.StartPointPrimitive1139.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1139.Parent = this.Header235;
            // 
            // EndPointPrimitive1099
            // 
            this.EndPointPrimitive1099.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1099.Parent = this.Header235;
            // 
            // StartPointPrimitive1140
            // 
            this.StartPointPrimitive1140.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1140.Parent = this.Header235;
            // 
            // StartPointPrimitive1141
            // 
            this.StartPointPrimitive1141.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1141.Parent = this.Header235;
            // 
            // EndPointPrimitive1100
            // 
            this.EndPointPrimitive1100.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1100.Parent = this.Header235;
            // 
            // EndPointPrimitive1101
            // 
            this.EndPointPrimitive1101.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1101.Parent = this.Header235;
            // 
            // StartPointPrimitive1142
            // 
            this.StartPointPrimitive1142.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1142.Parent = this.Header235;
            // 
            // EndPointPrimitive1102
            // 
            this.EndPointPrimitive1102.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1102.Parent = this.Header235;
            // 
            // StartPointPrimitive1143
            // 
            this.StartPointPrimitive1143.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1143.Parent = this.Header235;
            // 
            // StartPointPrimitive1144
            // 
            this.StartPointPrimitive1144.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1144.Parent = this.Header235;
            // 
            // StartPointPrimitive1145
            // 
            this.StartPointPrimitive1145.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1145.Parent = this.Header235;
            // 
            // StartPointPrimitive1146
            // 
            this.StartPointPrimitive1146.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1146.Parent = this.Header235;
            // 
            // EndPointPrimitive1104
            // 
            this.EndPointPrimitive1104.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1104.Parent = this.Header235;
            // 
            // EndPointPrimitive1105
            // 
            this.EndPointPrimitive1105.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1105.Parent = this.Header235;
            // 
            // EndPointPrimitive1106
            // 
            this.EndPointPrimitive1106.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1106.Parent = this.Header235;
            // 
            // EndPointPrimitive1107
            // 
            this.EndPointPrimitive1107.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1107.Parent = this.Header235;
            // 
            // Data306
            // 
            this.Data306.MasterComponent = this.Data305;
            // Data306's MasterComponent, set just above, is Data305. In Stimulsoft's master–detail
            // model, a data band with a master is run again for each row of the master. Data306
            // still takes the page as its Parent, not Data305, so it is a sibling in the layout
            // and a detail only through that link.
            this.Data306.Page = this.ExtResolutionPage;
            this.Data306.Parent = this.ExtResolutionPage;
            // 
            // Text715
            // 
            this.Text715.Page = this.ExtResolutionPage;
            // Data306 holds Text715 and Text716 and fourteen point primitives: six end points
            // (1109 to 1114) and eight start points (1149 to 1156).
            this.Text715.Parent = this.Data306;
            // 
            // Text716
            // 
            this.Text716.Page = this.ExtResolutionPage;
            this.Text716.Parent = this.Data306;
            // 
            // EndPointPrimitive1109
            // 
            this.EndPointPrimitive1109.Page = this.ExtResolutionPage;
            // EndPointPrimitive1109 to 1111 are placed in Data306 here. The start points follow.
            // As with Header235, grouping the lines by kind has no effect on the result.
            this.EndPointPrimitive1109.Parent = this.Data306;
            // 
            // EndPointPrimitive1110
            // 
            this.EndPointPrimitive1110.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1110.Parent = this.Data306;
            // 
            // EndPointPrimitive1111
            // 
            this.EndPointPrimitive1111.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1111.Parent = this.Data306;
            // 
            // StartPointPrimitive1149
            // 
            this.StartPointPrimitive1149.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1149.Parent = this.Data306;
            // 
            // StartPointPrimitive1150
            // 
            this.StartPointPrimitive1150.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1150.Parent = this.Data306;
            // 
            // StartPointPrimitive1151
            // 
            this.StartPointPrimitive1151.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1151.Parent = this.Data306;
            // 
            // EndPointPrimitive1112
            // 
            this.EndPointPrimitive1112.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1112.Parent = this.Data306;
            // 
            // EndPointPrimitive1113
            // 
            this.EndPointPrimitive1113.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1113.Parent = this.Data306;
            // 
            // EndPointPrimitive1114
            // 
            this.EndPointPrimitive1114.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1114.Parent = this.Data306;
            // 
            // StartPointPrimitive1152
            // 
            this.StartPointPrimitive1152.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1152.Parent = this.Data306;
            // 
            // StartPointPrimitive1153
            // 
            this.StartPointPrimitive1153.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1153.Parent = this.Data306;
            // 
            // StartPointPrimitive1154
            // 
            this.StartPointPrimitive1154.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1154.Parent = this.Data306;
            // 
            // StartPointPrimitive1155
            // 
            this.StartPointPrimitive1155.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1155.Parent = this.Data306;
            // 
            // StartPointPrimitive1156
            // 
            this.StartPointPrimitive1156.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1156.Parent = this.Data306;
            // 
            // Footer223
            // 
            this.Footer223.Page = this.ExtResolutionPage;
            // Footer223 is a top-level container holding Text717, Text718, nine end points
            // (EndPointPrimitive1117 to 1125) and two start points (StartPointPrimitive1159,
            // 1160).
            this.Footer223.Parent = this.ExtResolutionPage;
            // 
            // Text717
            // 
            this.Text717.Page = this.ExtResolutionPage;
            this.Text717.Parent = this.Footer223;
            // 
            // Text718
            // 
            this.Text718.Page = this.ExtResolutionPage;
            this.Text718.Parent = this.Footer223;
            // 
            // EndPointPrimitive1117
            // 
            this.EndPointPrimitive1117.Page = this.ExtResolutionPage;
            // The nine end points in Footer223 are the largest run of end points on any one
            // container in this method.
            this.EndPointPrimitive1117.Parent = this.Footer223;
            // 
            // EndPointPrimitive1118
            // 
            this.EndPointPrimitive1118.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1118.Parent = this.Footer223;
            // 
            // EndPointPrimitive1119
            // 
            this.EndPointPrimitive1119.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1119.Parent = this.Footer223;
            // 
            // EndPointPrimitive1120
            // 
            this.EndPointPrimitive1120.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1120.Parent = this.Footer223;
            // 
            // EndPointPrimitive1121
            // 
            this.EndPointPrimitive1121.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1121.Parent = this.Footer223;
            // 
            // EndPointPrimitive1122
            // 
            this.EndPointPrimitive1122.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1122.Parent = this.Footer223;
            // 
            // EndPointPrimitive1123
            // 
            this.EndPointPrimitive1123.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1123.Parent = this.Footer223;
            // 
            // EndPointPrimitive1124
            // 
            this.EndPointPrimitive1124.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1124.Parent = this.Footer223;
            // 
            // EndPointPrimitive1125
            // 
            this.EndPointPrimitive1125.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1125.Parent = this.Footer223;
            // 
            // StartPointPrimitive1159
            // 
            this.StartPointPrimitive1159.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1159.Parent = this.Footer223;
            // 
            // StartPointPrimitive1160
            // 
            this.StartPointPrimitive1160.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1160.Parent = this.Footer223;
            // 
            // GroupFooter46
            // 
            this.GroupFooter46.Page = this.ExtResolutionPage;
            // GroupFooter46 and GroupFooter47 close the grouped section and receive no children
            // here. DataOpenBankActDetail3, DataDirectorRpt and DataExtReso follow them as further
            // top-level containers.
            this.GroupFooter46.Parent = this.ExtResolutionPage;
            // 
            // GroupFooter47
            // 
            this.GroupFooter47.Page = this.ExtResolutionPage;
            this.GroupFooter47.Parent = this.ExtResolutionPage;
            // 
            // DataOpenBankActDetail3
            // 
            this.DataOpenBankActDetail3.Page = this.ExtResolutionPage;
            // DataOpenBankActDetail3 holds RichText189 and one start point,
            // StartPointPrimitive1148.
            this.DataOpenBankActDetail3.Parent = this.ExtResolutionPage;
            // 
            // RichText189
            // 
            this.RichText189.Page = this.ExtResolutionPage;
            this.RichText189.Parent = this.DataOpenBankActDetail3;
            // 
            // StartPointPrimitive1148
            // 
            this.StartPointPrimitive1148.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1148.Parent = this.DataOpenBankActDetail3;
            // 
            // DataDirectorRpt
            // 
            this.DataDirectorRpt.Page = this.ExtResolutionPage;
            // DataDirectorRpt holds Text94 together with one end point (1108) and one start point
            // (1158).
            this.DataDirectorRpt.Parent = this.ExtResolutionPage;
            // 
            // Text94
            // 
            this.Text94.Page = this.ExtResolutionPage;
            this.Text94.Parent = this.DataDirectorRpt;
            // 
            // EndPointPrimitive1108
            // 
            this.EndPointPrimitive1108.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1108.Parent = this.DataDirectorRpt;
            // 
            // StartPointPrimitive1158
            // 
            this.StartPointPrimitive1158.Page = this.ExtResolutionPage;
            this.StartPointPrimitive1158.Parent = this.DataDirectorRpt;
            // 
            // DataExtReso
            // 
            this.DataExtReso.Page = this.ExtResolutionPage;
            // DataExtReso is the last container on ExtResolutionPage. It holds four text boxes
            // (TextExtResoName1, TextExtResoName2, TextExtResoLine2, TextExtResoLine1), one start
            // point (1162) and two end points (1127, 1116).
            this.DataExtReso.Parent = this.ExtResolutionPage;
            // 
            // TextExtResoName1
            // 
            this.TextExtResoName1.Page = this.ExtResolutionPage;
            this.TextExtResoName1.Parent = this.DataExtReso;
            // 
            // TextExtResoName2
            // 
            this.TextExtResoName2.Page = this.ExtResolutionPage;
            this.TextExtResoName2.Parent = this.DataExtReso;
            // 
            // TextExtResoLine2
            // 
            this.TextExtResoLine2.Page = this.ExtResolutionPage;
            this.TextExtResoLine2.Parent = this.DataExtReso;
            // 
            // TextExtResoLine1
            // 
            this.TextExtResoLine1.Page = this.ExtResolutionPage;
            this.TextExtResoLine1.Parent = this.DataExtReso;
            // 
            // StartPointPrimitive1162
            // 
            this.StartPointPrimitive1162.Page = this.ExtResolutionPage;
            // StartPointPrimitive1162 and EndPointPrimitive1127 and 1116 take DataExtReso as their
            // container, like the text boxes around them.
            this.StartPointPrimitive1162.Parent = this.DataExtReso;
            // 
            // EndPointPrimitive1127
            // 
            this.EndPointPrimitive1127.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1127.Parent = this.DataExtReso;
            // 
            // EndPointPrimitive1116
            // 
            this.EndPointPrimitive1116.Page = this.ExtResolutionPage;
            this.EndPointPrimitive1116.Parent = this.DataExtReso;
            // 
            // ConsentLetterPage
            // 
            this.ConsentLetterPage.Report = this;
            // ConsentLetterPage starts its own tree. It has DataActRptHeader, HeaderTransferCL,
            // three group headers, DataTransferCL with two nested detail containers, and three
            // group footers, then DataConsentLet. Its links continue past the end of this method.
            this.ConsentLetterPage.Watermark = this.ConsentLetterPage_Watermark;
            // 
            // DataActRptHeader
            // 
            this.DataActRptHeader.Page = this.ConsentLetterPage;
            // DataActRptHeader is a top-level container holding seven components: Text643,
            // Text267, Text47 and RichText132, RichText133, RichText134, RichText186.
            this.DataActRptHeader.Parent = this.ConsentLetterPage;
            // 
            // Text643
            // 
            this.Text643.Page = this.ConsentLetterPage;
            this.Text643.Parent = this.DataActRptHeader;
            // 
            // RichText132
            // 
            this.RichText132.Page = this.ConsentLetterPage;
            this.RichText132.Parent = this.DataActRptHeader;
            // 
            // RichText133
            // 
            this.RichText133.Page = this.ConsentLetterPage;
            this.RichText133.Parent = this.DataActRptHeader;
            // 
            // RichText134
            // 
            this.RichText134.Page = this.ConsentLetterPage;
            this.RichText134.Parent = this.DataActRptHeader;
            // 
            // RichText186
            // 
            this.RichText186.Page = this.ConsentLetterPage;
            this.RichText186.Parent = this.DataActRptHeader;
            // 
            // Text267
            // 
            this.Text267.Page = this.ConsentLetterPage;
            this.Text267.Parent = this.DataActRptHeader;
            // 
            // Text47
            // 
            this.Text47.Page = this.ConsentLetterPage;
            this.Text47.Parent = this.DataActRptHeader;
            // 
            // HeaderTransferCL
            // 
            this.HeaderTransferCL.Page = this.ConsentLetterPage;
            // HeaderTransferCL holds seven text boxes (Text645 to Text651, listed out of numeric
            // order) plus StartPointPrimitive698 and EndPointPrimitive706.
            this.HeaderTransferCL.Parent = this.ConsentLetterPage;
            // 
            // Text645
            // 
            this.Text645.Page = this.ConsentLetterPage;
            this.Text645.Parent = this.HeaderTransferCL;
            // 
            // Text646
            // 
            this.Text646.Page = this.ConsentLetterPage;
            this.Text646.Parent = this.HeaderTransferCL;
            // 
            // Text647
            // 
            this.Text647.Page = this.ConsentLetterPage;
            this.Text647.Parent = this.HeaderTransferCL;
            // 
            // Text648
            // 
            this.Text648.Page = this.ConsentLetterPage;
            this.Text648.Parent = this.HeaderTransferCL;
            // 
            // Text651
            // 
            this.Text651.Page = this.ConsentLetterPage;
            this.Text651.Parent = this.HeaderTransferCL;
            // 
            // Text649
            // 
            this.Text649.Page = this.ConsentLetterPage;
            this.Text649.Parent = this.HeaderTransferCL;
            // 
            // Text650
            // 
            this.Text650.Page = this.ConsentLetterPage;
            this.Text650.Parent = this.HeaderTransferCL;
            // 
            // StartPointPrimitive698
            // 
            this.StartPointPrimitive698.Page = this.ConsentLetterPage;
            // This header has both ends of point primitives in one container, one start point and
            // one end point.
            this.StartPointPrimitive698.Parent = this.HeaderTransferCL;
            // 
            // EndPointPrimitive706
            // 
            this.EndPointPrimitive706.Page = this.ConsentLetterPage;
            this.EndPointPrimitive706.Parent = this.HeaderTransferCL;
            // 
            // GroupHeader5
            // 
            this.GroupHeader5.Page = this.ConsentLetterPage;
            // GroupHeader5, GroupHeader3 and GroupHeader4 are linked to the page in that order.
            // GroupFooter3, GroupFooter4 and GroupFooter5 are linked later, after DataTransferCL.
            this.GroupHeader5.Parent = this.ConsentLetterPage;
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Page = this.ConsentLetterPage;
            this.GroupHeader3.Parent = this.ConsentLetterPage;
            // 
            // GroupHeader4
            // 
            this.GroupHeader4.Page = this.ConsentLetterPage;
            this.GroupHeader4.Parent = this.ConsentLetterPage;
            // 
            // HorizontalLine34
            // 
            this.HorizontalLine34.Page = this.ConsentLetterPage;
            // HorizontalLine34 is the only child that GroupHeader4 receives here. GroupHeader5 and
            // GroupHeader3 get none.
            this.HorizontalLine34.Parent = this.GroupHeader4;
            // 
            // DataTransferCL
            // 
            this.DataTransferCL.Page = this.ConsentLetterPage;
            // DataTransferCL is a top-level container. Its only direct children here are
            // Container2 and Container1, and each of those holds one detail container.
            this.DataTransferCL.Parent = this.ConsentLetterPage;
            // 
            // Container2
            // 
            this.Container2.Page = this.ConsentLetterPage;
            // Container2 lives inside DataTransferCL, so its position is relative to that
            // container. Because it is a container, DataTransferCLTo below is positioned relative
            // to Container2 rather than the page.
            this.Container2.Parent = this.DataTransferCL;
            // 
            // DataTransferCLTo
            // 
            this.DataTransferCLTo.MasterComponent = this.DataTransferCL;
            // DataTransferCLTo names DataTransferCL as its master, so under Stimulsoft's
            // master–detail model it runs for each DataTransferCL row. Unlike Data306, it is also
            // nested inside the master's layout through Container2, so its output appears within
            // each master row.
            this.DataTransferCLTo.Page = this.ConsentLetterPage;
            // The chain here is ConsentLetterPage, then DataTransferCL, then Container2, then
            // DataTransferCLTo. Page still names ConsentLetterPage, the top of that chain.
            this.DataTransferCLTo.Parent = this.Container2;
            // 
            // DataTransferCLTo_MemberName
            // 
            this.DataTransferCLTo_MemberName.Page = this.ConsentLetterPage;
            this.DataTransferCLTo_MemberName.Parent = this.DataTransferCLTo;
            // 
            // DataTransferCLTo_CertNumber
            // 
            this.DataTransferCLTo_CertNumber.Page = this.ConsentLetterPage;
            this.DataTransferCLTo_CertNumber.Parent = this.DataTransferCLTo;
            // 
            // DataTransferCLTo_UnitShare
            // 
            this.DataTransferCLTo_UnitShare.Page = this.ConsentLetterPage;
            this.DataTransferCLTo_UnitShare.Parent = this.DataTransferCLTo;
            // 
            // StartPointPrimitive155
            // 
            this.StartPointPrimitive155.Page = this.ConsentLetterPage;
            // DataTransferCLTo holds three text boxes (MemberName, CertNumber, UnitShare) and four
            // start points: 155, 154, 153 and 151.
            this.StartPointPrimitive155.Parent = this.DataTransferCLTo;
            // 
            // StartPointPrimitive154
            // 
            this.StartPointPrimitive154.Page = this.ConsentLetterPage;
            this.StartPointPrimitive154.Parent = this.DataTransferCLTo;
            // 
            // StartPointPrimitive153
            // 
            this.StartPointPrimitive153.Page = this.ConsentLetterPage;
            this.StartPointPrimitive153.Parent = this.DataTransferCLTo;
            // 
            // StartPointPrimitive151
            // 
            this.StartPointPrimitive151.Page = this.ConsentLetterPage;
            this.StartPointPrimitive151.Parent = this.DataTransferCLTo;
            // 
            // Container1
            // 
            this.Container1.Page = this.ConsentLetterPage;
            // Container1 is the second container inside DataTransferCL, the sibling of Container2.
            this.Container1.Parent = this.DataTransferCL;
            // 
            // DataTransferCLFrom
            // 
            this.DataTransferCLFrom.MasterComponent = this.DataTransferCL;
            // DataTransferCLFrom has the same master, DataTransferCL, as DataTransferCLTo. Each
            // master row can therefore drive two detail runs, one nested in Container1 and one in
            // Container2.
            this.DataTransferCLFrom.Page = this.ConsentLetterPage;
            // The chain here is ConsentLetterPage, then DataTransferCL, then Container1, then
            // DataTransferCLFrom.
            this.DataTransferCLFrom.Parent = this.Container1;
            // 
            // DataTransferCLFrom_UnitShares
            // 
            this.DataTransferCLFrom_UnitShares.Page = this.ConsentLetterPage;
            this.DataTransferCLFrom_UnitShares.Parent = this.DataTransferCLFrom;
            // 
            // DataTransferCLFrom_CertNumbers
            // 
            this.DataTransferCLFrom_CertNumbers.Page = this.ConsentLetterPage;
            this.DataTransferCLFrom_CertNumbers.Parent = this.DataTransferCLFrom;
            // 
            // DataTransferCLFrom_MemberName
            // 
            this.DataTransferCLFrom_MemberName.Page = this.ConsentLetterPage;
            this.DataTransferCLFrom_MemberName.Parent = this.DataTransferCLFrom;
            // 
            // StartPointPrimitive152
            // 
            this.StartPointPrimitive152.Page = this.ConsentLetterPage;
            // DataTransferCLFrom holds three text boxes (UnitShares, CertNumbers, MemberName) and
            // three start points: 152, 156 and 157.
            this.StartPointPrimitive152.Parent = this.DataTransferCLFrom;
            // 
            // StartPointPrimitive156
            // 
            this.StartPointPrimitive156.Page = this.ConsentLetterPage;
            this.StartPointPrimitive156.Parent = this.DataTransferCLFrom;
            // 
            // StartPointPrimitive157
            // 
            this.StartPointPrimitive157.Page = this.ConsentLetterPage;
            this.StartPointPrimitive157.Parent = this.DataTransferCLFrom;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Page = this.ConsentLetterPage;
            // GroupFooter3 is linked to the page and holds HorizontalLine33 plus seven end points.
            this.GroupFooter3.Parent = this.ConsentLetterPage;
            // 
            // HorizontalLine33
            // 
            this.HorizontalLine33.Page = this.ConsentLetterPage;
            this.HorizontalLine33.Parent = this.GroupFooter3;
            // 
            // EndPointPrimitive144
            // 
            this.EndPointPrimitive144.Page = this.ConsentLetterPage;
            // GroupFooter3 holds seven end points (141 to 147). The two detail containers above
            // hold seven start points between them (four in DataTransferCLTo, three in
            // DataTransferCLFrom).
            this.EndPointPrimitive144.Parent = this.GroupFooter3;
            // 
            // EndPointPrimitive143
            // 
            this.EndPointPrimitive143.Page = this.ConsentLetterPage;
            this.EndPointPrimitive143.Parent = this.GroupFooter3;
            // 
            // EndPointPrimitive141
            // 
            this.EndPointPrimitive141.Page = this.ConsentLetterPage;
            this.EndPointPrimitive141.Parent = this.GroupFooter3;
            // 
            // EndPointPrimitive142
            // 
            this.EndPointPrimitive142.Page = this.ConsentLetterPage;
            this.EndPointPrimitive142.Parent = this.GroupFooter3;
            // 
            // EndPointPrimitive146
            // 
            this.EndPointPrimitive146.Page = this.ConsentLetterPage;
            this.EndPointPrimitive146.Parent = this.GroupFooter3;
            // 
            // EndPointPrimitive147
            // 
            this.EndPointPrimitive147.Page = this.ConsentLetterPage;
            this.EndPointPrimitive147.Parent = this.GroupFooter3;
            // 
            // EndPointPrimitive145
            // 
            this.EndPointPrimitive145.Page = this.ConsentLetterPage;
            this.EndPointPrimitive145.Parent = this.GroupFooter3;
            // 
            // GroupFooter4
            // 
            this.GroupFooter4.Page = this.ConsentLetterPage;
            // GroupFooter4 receives no children in this method.
            this.GroupFooter4.Parent = this.ConsentLetterPage;
            // 
            // GroupFooter5
            // 
            this.GroupFooter5.Page = this.ConsentLetterPage;
            // GroupFooter5 is the last footer on ConsentLetterPage and holds three text boxes:
            // Text652, Text653 and Text654.
            this.GroupFooter5.Parent = this.ConsentLetterPage;
            // 
            // Text652
            // 
            this.Text652.Page = this.ConsentLetterPage;
            this.Text652.Parent = this.GroupFooter5;
            // 
            // Text653
            // 
            this.Text653.Page = this.ConsentLetterPage;
            this.Text653.Parent = this.GroupFooter5;
            // 
            // Text654
            // 
            this.Text654.Page = this.ConsentLetterPage;
            this.Text654.Parent = this.GroupFooter5;
            // 
            // DataConsentLet
            // 
            this.DataConsentLet.Page = this.ConsentLetterPage;
            // DataConsentLet gets its Page just above, and then control passes to
            // InitializeComponent65. Any link not made by this point is left to that call. Because
            // the call comes last, everything this method builds and links is in place before
            // InitializeComponent65 runs.
            this.InitializeComponent65();
        }
    }
}
